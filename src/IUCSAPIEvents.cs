/*
 * Declares the managed form of a COM event interface through which an external component reports
 * terminal activity to this program: connections, access logs, user changes, verification
 * requests, firmware and user-file progress, key-box and ACU data. A managed class implements the
 * interface, and the COM side calls its methods, choosing each by its DispId through IDispatch or
 * by its declaration position through the vtable. Below the interface is one delegate type per
 * interface method, with the same parameters and marshalling and hidden from COM, so a handler can
 * be stored and passed as a typed callback. Warning 1591, about public members without XML
 * documentation, is turned off for the whole file and turned back on at its end.
 */
#pragma warning disable 1591

namespace RentaLia
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport declares this as an existing COM interface identified by the GUID on the next
    /// attribute line, so an object implementing it can be handed to COM as that interface.
    /// Changing the GUID makes the COM side's QueryInterface for this interface fail on that
    /// object. With no InterfaceType attribute the runtime treats it as dual, matching the
    /// FDispatchable | FDual flags, so callers may use either the dispatch numbers or the vtable
    /// slot order.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("37755E72-BDEF-4789-8ABF-09E0A8F8AE57")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    public interface IUCSAPIEvents
    {
        
        /// <summary>
        /// The DispId is the number an IDispatch caller uses to select this method, and declaration
        /// order fixes the vtable slot a direct caller uses. Neither may change, or calls from the
        /// COM side reach the wrong method. TerminalIP comes across as a BSTR and arrives as a
        /// managed string; a null BSTR arrives as null. InternalCall appears on every member here,
        /// so a new member should carry it as well to keep the declarations uniform.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EventTerminalConnected(int TerminalID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string TerminalIP);
        
        /// <summary>
        /// Disconnect carries only TerminalID, with no address, so a handler that needs the IP
        /// reported by EventTerminalConnected must have kept it, keyed by TerminalID, from that
        /// earlier call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EventTerminalDisconnected(int TerminalID);
        
        /// <summary>
        /// Only TerminalID is passed, with no ClientID, so a handler cannot tell from these
        /// arguments alone which client the notification belongs to. The same is true of the
        /// verification, picture-log, antipassback and emergency events further down.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EventRealTimeAccessLog(int TerminalID);
        
        /// <summary>
        /// ClientID comes first and TerminalID second here and in most later events. Both are plain
        /// ints that the interface does not check, so a handler receiving an unknown pair has to
        /// decide for itself how to treat it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EventGetAccessLog(int ClientID, int TerminalID);
        
        /// <summary>
        /// LogCount is a signed int, so nothing in the signature rules out a negative value. A
        /// handler that sizes a buffer or loop from it should reject values below zero first.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EventGetAccessLogCount(int ClientID, int TerminalID, int LogCount);
        
        /// <summary>
        /// Arguments are matched by position, not by name, so UserID must stay third. Swapping two
        /// int parameters of the same type compiles cleanly but silently exchanges their values.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EventAddUser(int ClientID, int TerminalID, int UserID);
        
        /// <summary>
        /// Same shape as EventAddUser, (ClientID, TerminalID, UserID). A single handler can serve
        /// both only if it is told apart by which interface method forwarded the call, since the
        /// arguments carry no add-or-delete marker.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EventDeleteUser(int ClientID, int TerminalID, int UserID);
        
        /// <summary>
        /// AdminCount precedes UserCount. Both are ints of the same type, so reordering them in
        /// this declaration would compile and hand each handler the other count.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EventGetUserCount(int ClientID, int TerminalID, int AdminCount, int UserCount);
        
        /// <summary>
        /// Only the two identifiers are passed; whatever list this event concerns is not among its
        /// arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EventGetUserInfoList(int ClientID, int TerminalID);
        
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EventGetUserData(int ClientID, int TerminalID);
        
        /// <summary>
        /// Carries TerminalID and UserID without a ClientID, like the other events raised without a
        /// specific client.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EventAuthTypeWithUserID(int TerminalID, int UserID);
        
        /// <summary>
        /// TextRFID is a BSTR turned into a managed string, possibly null. AuthMode and
        /// AntipassbackLevel are plain ints with no range enforced by the interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EventVerifyCard(int TerminalID, int AuthMode, int AntipassbackLevel, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string TextRFID);
        
        /// <summary>
        /// Password arrives as an ordinary managed string, which stays in memory until collected.
        /// UserID comes second here, ahead of AuthMode, unlike EventVerifyCard, which has no
        /// UserID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EventVerifyPassword(int TerminalID, int UserID, int AuthMode, int AntipassbackLevel, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Password);
        
        /// <summary>
        /// FingerData is marshalled as a VARIANT, so the managed object is whatever that VARIANT
        /// held: a VT_ARRAY | VT_UI1 SAFEARRAY becomes a byte[], and VT_EMPTY becomes null. A
        /// handler should type-check it, for example with "as byte[]", rather than cast blindly.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EventVerifyFinger1to1(int TerminalID, int UserID, int AuthMode, int SecurityLevel, int AntipassbackLevel, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object FingerData);
        
        /// <summary>
        /// Parameter positions differ from EventVerifyFinger1to1: AuthMode moves to second place
        /// and InputIDLength takes the third slot that holds AuthMode there. Code shared between
        /// the two handlers must not reuse positions. FingerData is again a VARIANT whose runtime
        /// type has to be checked.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EventVerifyFinger1toN(int TerminalID, int AuthMode, int InputIDLength, int SecurityLevel, int AntipassbackLevel, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object FingerData);
        
        /// <summary>
        /// CurrentIndex and TotalNumber are unconstrained ints. Code computing a ratio must guard
        /// TotalNumber == 0, and with CurrentIndex * 100 / TotalNumber, for example 3 * 100 / 12 =
        /// 25, the multiplication overflows once CurrentIndex exceeds int.MaxValue / 100.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EventFirmwareUpgrading(int ClientID, int TerminalID, int CurrentIndex, int TotalNumber);
        
        /// <summary>
        /// Only the two identifiers are passed; any outcome detail would have to come from
        /// elsewhere.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EventFirmwareUpgraded(int ClientID, int TerminalID);
        
        /// <summary>
        /// Version is a BSTR marshalled to a managed string and may be null or empty, so a handler
        /// should check it before parsing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EventFirmwareVersion(int ClientID, int TerminalID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Version);
        
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EventOpenDoor(int ClientID, int TerminalID);
        
        /// <summary>
        /// TerminalStatus, DoorStatus and CoverStatus are raw ints. EventTerminalStatusEx repeats
        /// these five parameters in the same order and appends five more, so a handler for the
        /// extended form can reuse code written for this one.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EventTerminalStatus(int ClientID, int TerminalID, int TerminalStatus, int DoorStatus, int CoverStatus);
        
        /// <summary>
        /// The first parameter is Handle, not ClientID, unlike the other events that carry two
        /// leading identifiers. Code that assumes the first int is always a ClientID will misread
        /// this one.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EventControlPeripheralDevice(int Handle, int TerminalID, int PeripheralDeviceID, int ControlCommand);
        
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EventSetTAFunction(int ClientID, int TerminalID);
        
        /// <summary>
        /// The next member is numbered 25 rather than 24. Keep the numbers as they stand, because
        /// dispatch callers look members up by number, not by sequence.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EventSetTATime(int ClientID, int TerminalID);
        
        /// <summary>
        /// TAMode is passed as a raw int; the interface gives it no enumeration.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EventGetTAFunction(int ClientID, int TerminalID, int TAMode);
        
        /// <summary>
        /// UniqueID is a string, not an int, so it cannot be compared with the UserID passed to
        /// EventAuthTypeWithUserID without a conversion the handler must define.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EventAuthTypeWithUniqueID(int TerminalID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string UniqueID);
        
        /// <summary>
        /// Unlike EventDeleteUser, no UserID is passed, so a handler cannot learn from the
        /// arguments which users were affected.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EventDeleteAllUser(int ClientID, int TerminalID);
        
        /// <summary>
        /// TerminalID is the only argument; no picture data travels with the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EventPictureLog(int TerminalID);
        
        /// <summary>
        /// EventAntipassbackEx extends this pair with ReaderID and WiegandID in that order, keeping
        /// TerminalID and UserID first.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(29)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EventAntipassback(int TerminalID, int UserID);
        
        /// <summary>
        /// DataType is the only hint to what was set; its values are not defined by this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(30)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EventSetAccessControlData(int ClientID, int TerminalID, int DataType);
        
        /// <summary>
        /// Only TerminalID is passed; no image bytes come with this call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(31)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EventFingerImageData(int TerminalID);
        
        /// <summary>
        /// Same four-int shape as EventFirmwareUpgrading, with the same need to guard a zero
        /// TotalNumber before dividing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(32)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EventUserFileUpgrading(int ClientID, int TerminalID, int CurrentIndex, int TotalNumber);
        
        [System.Runtime.InteropServices.DispIdAttribute(33)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EventUserFileUpgraded(int ClientID, int TerminalID);
        
        /// <summary>
        /// EventPrivateMessage and EventPublicMessage share the same signature, so they can only be
        /// told apart by which method the COM side invoked.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(34)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EventPrivateMessage(int ClientID, int TerminalID);
        
        [System.Runtime.InteropServices.DispIdAttribute(35)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EventPublicMessage(int ClientID, int TerminalID);
        
        /// <summary>
        /// As with the other set-style events, only ClientID and TerminalID are passed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(36)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EventSetSmartCardLayout(int ClientID, int TerminalID);
        
        [System.Runtime.InteropServices.DispIdAttribute(37)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EventSetWiegandFormat(int ClientID, int TerminalID);
        
        /// <summary>
        /// EventGetTerminalOption and EventSetTerminalOption have identical signatures; the option
        /// values themselves are not passed in either.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(38)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EventGetTerminalOption(int ClientID, int TerminalID);
        
        [System.Runtime.InteropServices.DispIdAttribute(39)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EventSetTerminalOption(int ClientID, int TerminalID);
        
        /// <summary>
        /// The first five parameters match EventTerminalStatus in order. Reserved1 to Reserved3
        /// still occupy argument slots, so they cannot be dropped from the signature even if a
        /// handler ignores them, or every later position and the vtable layout would shift.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(40)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EventTerminalStatusEx(int ClientID, int TerminalID, int TerminalStatus, int DoorStatus, int CoverStatus, int LockStatus, int OpenStatus, int Reserved1, int Reserved2, int Reserved3);
        
        /// <summary>
        /// Carries no ClientID. SignalType and SignalValue are raw ints, and Reserved1 and
        /// Reserved2 must stay in place to keep the signature aligned with the caller's.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(41)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EventEmergency(int TerminalID, int SignalType, int SignalValue, int Reserved1, int Reserved2);
        
        [System.Runtime.InteropServices.DispIdAttribute(42)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EventSetEmergency(int ClientID, int TerminalID);
        
        /// <summary>
        /// LockStatus comes before lockType. The lowercase name has no effect on calls, which match
        /// arguments by position.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(43)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EventTerminalControl(int ClientID, int TerminalID, int LockStatus, int lockType);
        
        /// <summary>
        /// CurrentIndex and TotalNumber come before FaceInfo, which is a VARIANT whose managed
        /// type, an array or null for example, has to be checked at runtime.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(44)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EventRegistFace(int ClientID, int TerminalID, int CurrentIndex, int TotalNumber, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object FaceInfo);
        
        /// <summary>
        /// The same status arrives three ways: a length, a VARIANT payload and a string. The
        /// interface does not tie lenStatus to the payload's size, so a handler should bound reads
        /// by the actual array length and not trust lenStatus alone.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(45)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EventACUStatus(int ClientID, int TerminalID, int lenStatus, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object binStatus, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strStatus);
        
        /// <summary>
        /// Same layout as EventACUStatus: lenOption, binOption and strOption. The int length and
        /// the VARIANT payload are not checked against each other here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(46)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EventGetOptionFromACU(int ClientID, int TerminalID, int lenOption, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object binOption, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strOption);
        
        [System.Runtime.InteropServices.DispIdAttribute(47)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EventSetOptionToACU(int ClientID, int TerminalID);
        
        /// <summary>
        /// LockIndex is a plain int; its valid range is not stated in this signature.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(48)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EventGetLockScheduleFromACU(int ClientID, int TerminalID, int LockIndex);
        
        [System.Runtime.InteropServices.DispIdAttribute(49)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EventSetLockScheduleToACU(int ClientID, int TerminalID);
        
        /// <summary>
        /// Carries no ClientID. All six parameters are ints of one type, so their order,
        /// TerminalID, Account, Qualifier, Event, Partition, TargetID, is the only thing keeping
        /// them apart.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(50)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EventAlarmFromACU(int TerminalID, int Account, int Qualifier, int Event, int Partition, int TargetID);
        
        /// <summary>
        /// cntSiren is a byte, marshalled as VT_UI1, so it ranges from 0 to 255. Widening it to int
        /// here would change the expected argument type and break the match with the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(51)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EventGetSirenFromTerminal(int ClientID, int TerminalID, byte cntSiren);
        
        [System.Runtime.InteropServices.DispIdAttribute(52)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EventSetSirenToTerminal(int ClientID, int TerminalID);
        
        /// <summary>
        /// Only TerminalID is passed; no time value is among the arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(53)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EventGetTerminalTime(int TerminalID);
        
        /// <summary>
        /// minType, minCount and matching are bytes (0 to 255), while minSize is an int. binMin is
        /// a VARIANT payload and strMin a string. As with the ACU events, minSize is not checked
        /// against the payload length.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(54)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EventGetFpMinutiaeFromTerminal(int ClientID, int TerminalID, byte minType, byte minCount, byte matching, int minSize, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object binMin, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strMin);
        
        /// <summary>
        /// Extends EventAntipassback by appending ReaderID and WiegandID after the same first two
        /// parameters.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(55)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EventAntipassbackEx(int TerminalID, int UserID, int ReaderID, int WiegandID);
        
        /// <summary>
        /// ProxyAddr, LogonID and LogonPwd are three separate BSTR strings, any of which may arrive
        /// null. Their order is fixed by position, so they must not be reordered.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(56)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EventGetVoipInfoFromTerminal(int ClientID, int TerminalID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ProxyAddr, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string LogonID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string LogonPwd);
        
        [System.Runtime.InteropServices.DispIdAttribute(57)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EventSetVoipInfoToTerminal(int ClientID, int TerminalID);
        
        /// <summary>
        /// OutputNo, Time and OnOff are plain ints; this interface defines no units for Time and no
        /// allowed values for OnOff.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(58)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EventSetPGMOutputToACU(int ClientID, int TerminalID, int OutputNo, int Time, int OnOff);
        
        /// <summary>
        /// FaceData is a VARIANT whose managed type has to be checked. The parameter order matches
        /// EventVerifyPassword except that the last argument is an object instead of a string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(59)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EventVerifyFace1to1(int TerminalID, int UserID, int AuthMode, int AntipassbackLevel, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object FaceData);
        
        /// <summary>
        /// Mirrors EventVerifyFinger1toN without SecurityLevel, so AntipassbackLevel moves up to
        /// fourth place. Code shared between the two must not assume equal positions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(60)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EventVerifyFace1toN(int TerminalID, int AuthMode, int InputIDLength, int AntipassbackLevel, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object FaceData);
        
        /// <summary>
        /// Photo is a VARIANT payload placed after the usual CurrentIndex and TotalNumber pair.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(61)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EventRegistPhoto(int ClientID, int TerminalID, int CurrentIndex, int TotalNumber, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Photo);
        
        /// <summary>
        /// Key, MCNumber, SlotNumber, SlotStatus and KeyStatus are five consecutive ints, followed
        /// by the RFID string. Only their order tells them apart.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(62)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EventKeyBoxStatus(int ClientID, int TerminalID, int Key, int MCNumber, int SlotNumber, int SlotStatus, int KeyStatus, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string RFID);
        
        [System.Runtime.InteropServices.DispIdAttribute(63)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EventKeyBoxSetKeyInfo(int ClientID, int TerminalID, int Key);
        
        /// <summary>
        /// This member has twelve parameters. IsToxicKey and IsImportKey are ints, not bools, so
        /// any value can arrive; a handler must decide how to treat values other than 0 and 1.
        /// Timezone1 to Timezone3 are separate strings that may each be null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(64)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EventKeyBoxGetKeyInfo(int ClientID, int TerminalID, int Key, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string RFID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, int IsToxicKey, int IsImportKey, int MCNumber, int SlotNumber, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Timezone1, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Timezone2, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Timezone3);
        
        [System.Runtime.InteropServices.DispIdAttribute(65)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EventKeyBoxDelKeyInfo(int ClientID, int TerminalID, int Key);
        
        /// <summary>
        /// The parameter name SubCloass is used as it stands. Calls bind by position, so its
        /// spelling has no effect on the values received.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(66)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EventKeyBoxAlarm(int ClientID, int TerminalID, int Key, int Class, int SubCloass);
        
        /// <summary>
        /// DataLength and the VARIANT Data are separate arguments that are not checked against each
        /// other, so reads should be bounded by the real payload size.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(67)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EventWalkThroughData(int ClientID, int TerminalID, int UserID, int DataType, int DataLength, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Data);
        
        /// <summary>
        /// Same shape as EventRegistFace and EventRegistPhoto, with the payload named RegData.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(68)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EventRegistIris(int ClientID, int TerminalID, int CurrentIndex, int TotalNumber, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object RegData);
        
        [System.Runtime.InteropServices.DispIdAttribute(69)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EventExitButtonPushed(int ClientID, int TerminalID);
        
        /// <summary>
        /// This is the last vtable slot. A member added after it would have to exist on the COM
        /// side in the same position, or vtable callers would not know of it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(70)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EventRebootTerminal(int ClientID, int TerminalID);
    }

    /// <summary>
    /// ComVisible(false) keeps these delegate types out of any exported type library. Each one
    /// repeats, parameter for parameter and with the same MarshalAs settings, the interface method
    /// whose name it embeds, and every interface method has one. They are listed alphabetically
    /// rather than by DispId, which is harmless because delegates carry no dispatch numbers.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IUCSAPIEvents_EventACUStatusEventHandler(int ClientID, int TerminalID, int lenStatus, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object binStatus, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strStatus);
    /// <summary>
    /// A method can be bound to this delegate only if its parameter types match exactly. Keeping
    /// every delegate identical to its interface method lets an implementation of that method also
    /// serve as a handler of this type.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IUCSAPIEvents_EventAddUserEventHandler(int ClientID, int TerminalID, int UserID);
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IUCSAPIEvents_EventAlarmFromACUEventHandler(int TerminalID, int Account, int Qualifier, int Event, int Partition, int TargetID);
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IUCSAPIEvents_EventAntipassbackEventHandler(int TerminalID, int UserID);
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IUCSAPIEvents_EventAntipassbackExEventHandler(int TerminalID, int UserID, int ReaderID, int WiegandID);
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IUCSAPIEvents_EventAuthTypeWithUniqueIDEventHandler(int TerminalID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string UniqueID);
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IUCSAPIEvents_EventAuthTypeWithUserIDEventHandler(int TerminalID, int UserID);
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IUCSAPIEvents_EventControlPeripheralDeviceEventHandler(int Handle, int TerminalID, int PeripheralDeviceID, int ControlCommand);
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IUCSAPIEvents_EventDeleteAllUserEventHandler(int ClientID, int TerminalID);
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IUCSAPIEvents_EventDeleteUserEventHandler(int ClientID, int TerminalID, int UserID);
    /// <summary>
    /// Keeps the two reserved int slots of EventEmergency, so a handler written for the interface
    /// method binds to this delegate without changes.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IUCSAPIEvents_EventEmergencyEventHandler(int TerminalID, int SignalType, int SignalValue, int Reserved1, int Reserved2);
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IUCSAPIEvents_EventExitButtonPushedEventHandler(int ClientID, int TerminalID);
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IUCSAPIEvents_EventFingerImageDataEventHandler(int TerminalID);
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IUCSAPIEvents_EventFirmwareUpgradedEventHandler(int ClientID, int TerminalID);
    /// <summary>
    /// Same four ints as the interface method, so the zero-TotalNumber guard applies equally to
    /// handlers of this type.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IUCSAPIEvents_EventFirmwareUpgradingEventHandler(int ClientID, int TerminalID, int CurrentIndex, int TotalNumber);
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IUCSAPIEvents_EventFirmwareVersionEventHandler(int ClientID, int TerminalID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Version);
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IUCSAPIEvents_EventGetAccessLogCountEventHandler(int ClientID, int TerminalID, int LogCount);
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IUCSAPIEvents_EventGetAccessLogEventHandler(int ClientID, int TerminalID);
    /// <summary>
    /// The three byte parameters must stay byte here as well, since delegate binding allows no
    /// widening of value types and an int version would no longer accept the interface method.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IUCSAPIEvents_EventGetFpMinutiaeFromTerminalEventHandler(int ClientID, int TerminalID, byte minType, byte minCount, byte matching, int minSize, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object binMin, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strMin);
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IUCSAPIEvents_EventGetLockScheduleFromACUEventHandler(int ClientID, int TerminalID, int LockIndex);
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IUCSAPIEvents_EventGetOptionFromACUEventHandler(int ClientID, int TerminalID, int lenOption, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object binOption, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strOption);
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IUCSAPIEvents_EventGetSirenFromTerminalEventHandler(int ClientID, int TerminalID, byte cntSiren);
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IUCSAPIEvents_EventGetTAFunctionEventHandler(int ClientID, int TerminalID, int TAMode);
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IUCSAPIEvents_EventGetTerminalOptionEventHandler(int ClientID, int TerminalID);
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IUCSAPIEvents_EventGetTerminalTimeEventHandler(int TerminalID);
    /// <summary>
    /// AdminCount precedes UserCount, as in the interface method. Swapping them here alone would
    /// compile and deliver each count under the other's name.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IUCSAPIEvents_EventGetUserCountEventHandler(int ClientID, int TerminalID, int AdminCount, int UserCount);
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IUCSAPIEvents_EventGetUserDataEventHandler(int ClientID, int TerminalID);
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IUCSAPIEvents_EventGetUserInfoListEventHandler(int ClientID, int TerminalID);
    /// <summary>
    /// The three string parameters carry BStr marshalling, which matters only if an instance is
    /// turned into an unmanaged function pointer; a managed call passes the strings unchanged.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IUCSAPIEvents_EventGetVoipInfoFromTerminalEventHandler(int ClientID, int TerminalID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ProxyAddr, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string LogonID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string LogonPwd);
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IUCSAPIEvents_EventKeyBoxAlarmEventHandler(int ClientID, int TerminalID, int Key, int Class, int SubCloass);
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IUCSAPIEvents_EventKeyBoxDelKeyInfoEventHandler(int ClientID, int TerminalID, int Key);
    /// <summary>
    /// This twelve-parameter signature must track EventKeyBoxGetKeyInfo exactly, including the int
    /// flags and the three Timezone strings, or the interface method can no longer be bound to it.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IUCSAPIEvents_EventKeyBoxGetKeyInfoEventHandler(int ClientID, int TerminalID, int Key, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string RFID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, int IsToxicKey, int IsImportKey, int MCNumber, int SlotNumber, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Timezone1, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Timezone2, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Timezone3);
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IUCSAPIEvents_EventKeyBoxSetKeyInfoEventHandler(int ClientID, int TerminalID, int Key);
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IUCSAPIEvents_EventKeyBoxStatusEventHandler(int ClientID, int TerminalID, int Key, int MCNumber, int SlotNumber, int SlotStatus, int KeyStatus, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string RFID);
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IUCSAPIEvents_EventOpenDoorEventHandler(int ClientID, int TerminalID);
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IUCSAPIEvents_EventPictureLogEventHandler(int TerminalID);
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IUCSAPIEvents_EventPrivateMessageEventHandler(int ClientID, int TerminalID);
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IUCSAPIEvents_EventPublicMessageEventHandler(int ClientID, int TerminalID);

    /// <summary>
    /// ComVisible and MarshalAs from here on are the same attributes as the fully qualified ones
    /// above, resolved through the using directive for System.Runtime.InteropServices at the top of
    /// the namespace.
    /// </summary>
    [ComVisible(false)]
    public delegate void IUCSAPIEvents_EventRealTimeAccessLogEventHandler(int TerminalID);

    [ComVisible(false)]
    public delegate void IUCSAPIEvents_EventRebootTerminalEventHandler(int ClientID, int TerminalID);

    /// <summary>
    /// The object parameter keeps UnmanagedType.Struct, the VARIANT marshalling of the interface
    /// method, so the runtime-type check on FaceInfo applies to handlers of this type too.
    /// </summary>
    [ComVisible(false)]
    public delegate void IUCSAPIEvents_EventRegistFaceEventHandler(int ClientID, int TerminalID, int CurrentIndex, int TotalNumber, [MarshalAs(UnmanagedType.Struct)] object FaceInfo);

    [ComVisible(false)]
    public delegate void IUCSAPIEvents_EventRegistIrisEventHandler(int ClientID, int TerminalID, int CurrentIndex, int TotalNumber, [MarshalAs(UnmanagedType.Struct)] object RegData);

    [ComVisible(false)]
    public delegate void IUCSAPIEvents_EventRegistPhotoEventHandler(int ClientID, int TerminalID, int CurrentIndex, int TotalNumber, [MarshalAs(UnmanagedType.Struct)] object Photo);

    [ComVisible(false)]
    public delegate void IUCSAPIEvents_EventSetAccessControlDataEventHandler(int ClientID, int TerminalID, int DataType);

    [ComVisible(false)]
    public delegate void IUCSAPIEvents_EventSetEmergencyEventHandler(int ClientID, int TerminalID);

    [ComVisible(false)]
    public delegate void IUCSAPIEvents_EventSetLockScheduleToACUEventHandler(int ClientID, int TerminalID);

    [ComVisible(false)]
    public delegate void IUCSAPIEvents_EventSetOptionToACUEventHandler(int ClientID, int TerminalID);

    /// <summary>
    /// Matches EventSetPGMOutputToACU: OutputNo, Time and OnOff, in that order.
    /// </summary>
    [ComVisible(false)]
    public delegate void IUCSAPIEvents_EventSetPGMOutputToACUEventHandler(int ClientID, int TerminalID, int OutputNo, int Time, int OnOff);

    [ComVisible(false)]
    public delegate void IUCSAPIEvents_EventSetSirenToTerminalEventHandler(int ClientID, int TerminalID);

    [ComVisible(false)]
    public delegate void IUCSAPIEvents_EventSetSmartCardLayoutEventHandler(int ClientID, int TerminalID);

    [ComVisible(false)]
    public delegate void IUCSAPIEvents_EventSetTAFunctionEventHandler(int ClientID, int TerminalID);

    [ComVisible(false)]
    public delegate void IUCSAPIEvents_EventSetTATimeEventHandler(int ClientID, int TerminalID);

    [ComVisible(false)]
    public delegate void IUCSAPIEvents_EventSetTerminalOptionEventHandler(int ClientID, int TerminalID);

    [ComVisible(false)]
    public delegate void IUCSAPIEvents_EventSetVoipInfoToTerminalEventHandler(int ClientID, int TerminalID);

    [ComVisible(false)]
    public delegate void IUCSAPIEvents_EventSetWiegandFormatEventHandler(int ClientID, int TerminalID);

    /// <summary>
    /// This is the only delegate besides EventAuthTypeWithUniqueID whose second parameter is a
    /// string rather than an int.
    /// </summary>
    [ComVisible(false)]
    public delegate void IUCSAPIEvents_EventTerminalConnectedEventHandler(int TerminalID, [MarshalAs(UnmanagedType.BStr)] string TerminalIP);

    [ComVisible(false)]
    public delegate void IUCSAPIEvents_EventTerminalControlEventHandler(int ClientID, int TerminalID, int LockStatus, int lockType);

    /// <summary>
    /// Matches the single-argument interface method; there is no IP here, so a handler must look it
    /// up from the connect notification.
    /// </summary>
    [ComVisible(false)]
    public delegate void IUCSAPIEvents_EventTerminalDisconnectedEventHandler(int TerminalID);

    [ComVisible(false)]
    public delegate void IUCSAPIEvents_EventTerminalStatusEventHandler(int ClientID, int TerminalID, int TerminalStatus, int DoorStatus, int CoverStatus);

    /// <summary>
    /// Keeps all ten ints, including the three reserved slots, so a handler of
    /// EventTerminalStatusEx and this delegate stay interchangeable.
    /// </summary>
    [ComVisible(false)]
    public delegate void IUCSAPIEvents_EventTerminalStatusExEventHandler(int ClientID, int TerminalID, int TerminalStatus, int DoorStatus, int CoverStatus, int LockStatus, int OpenStatus, int Reserved1, int Reserved2, int Reserved3);

    [ComVisible(false)]
    public delegate void IUCSAPIEvents_EventUserFileUpgradedEventHandler(int ClientID, int TerminalID);

    [ComVisible(false)]
    public delegate void IUCSAPIEvents_EventUserFileUpgradingEventHandler(int ClientID, int TerminalID, int CurrentIndex, int TotalNumber);

    /// <summary>
    /// TextRFID keeps its BStr marshalling; a null value passes through as null.
    /// </summary>
    [ComVisible(false)]
    public delegate void IUCSAPIEvents_EventVerifyCardEventHandler(int TerminalID, int AuthMode, int AntipassbackLevel, [MarshalAs(UnmanagedType.BStr)] string TextRFID);

    [ComVisible(false)]
    public delegate void IUCSAPIEvents_EventVerifyFace1to1EventHandler(int TerminalID, int UserID, int AuthMode, int AntipassbackLevel, [MarshalAs(UnmanagedType.Struct)] object FaceData);

    [ComVisible(false)]
    public delegate void IUCSAPIEvents_EventVerifyFace1toNEventHandler(int TerminalID, int AuthMode, int InputIDLength, int AntipassbackLevel, [MarshalAs(UnmanagedType.Struct)] object FaceData);

    /// <summary>
    /// Parameter order follows EventVerifyFinger1to1 (UserID second), which differs from the 1-to-N
    /// delegate two entries below.
    /// </summary>
    [ComVisible(false)]
    public delegate void IUCSAPIEvents_EventVerifyFinger1to1EventHandler(int TerminalID, int UserID, int AuthMode, int SecurityLevel, int AntipassbackLevel, [MarshalAs(UnmanagedType.Struct)] object FingerData);

    /// <summary>
    /// AuthMode is second and InputIDLength third here, unlike the 1-to-1 delegate, so a shared
    /// handler must not reuse positions between the two.
    /// </summary>
    [ComVisible(false)]
    public delegate void IUCSAPIEvents_EventVerifyFinger1toNEventHandler(int TerminalID, int AuthMode, int InputIDLength, int SecurityLevel, int AntipassbackLevel, [MarshalAs(UnmanagedType.Struct)] object FingerData);

    /// <summary>
    /// Password arrives as a managed string, exactly as in the interface method.
    /// </summary>
    [ComVisible(false)]
    public delegate void IUCSAPIEvents_EventVerifyPasswordEventHandler(int TerminalID, int UserID, int AuthMode, int AntipassbackLevel, [MarshalAs(UnmanagedType.BStr)] string Password);

    /// <summary>
    /// DataLength and Data are passed separately, as in the interface method, so a handler should
    /// bound reads by the payload's actual size.
    /// </summary>
    [ComVisible(false)]
    public delegate void IUCSAPIEvents_EventWalkThroughDataEventHandler(int ClientID, int TerminalID, int UserID, int DataType, int DataLength, [MarshalAs(UnmanagedType.Struct)] object Data);
}

#pragma warning restore 1591
