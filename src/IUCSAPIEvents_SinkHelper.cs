/*
 * Relays callbacks that arrive on the IUCSAPIEvents interface to public delegate fields, with one
 * field for each interface method. Code holding an instance assigns or combines handlers into the
 * m_Event...Delegate fields. When a callback runs, it checks only its own field: if that field is
 * non-null it invokes it with the arguments unchanged, and otherwise the call returns with no
 * effect. No method reads or writes any field but its own delegate, so the callbacks share no
 * state and need no particular order. A new instance has every delegate null and m_dwCookie at 0.
 */
namespace RentaLia
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// FHidden marks the type as hidden from type library browsers. ClassInterfaceType.None stops a
    /// class interface from being generated, so COM callers reach this object only through the
    /// interfaces it implements. Being sealed, no type can derive from it.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden), ClassInterface(ClassInterfaceType.None)]
    public sealed class IUCSAPIEvents_SinkHelper : IUCSAPIEvents
    {
        /// <summary>
        /// Every delegate field is a public field, not an event, so any code can replace its
        /// handler with =, add or remove handlers with += and -=, or silence the callback by
        /// assigning null. A combined delegate runs each handler in its invocation list in order.
        /// An exception from one handler stops the rest and propagates out of the callback method.
        /// </summary>
        public IUCSAPIEvents_EventTerminalConnectedEventHandler m_EventTerminalConnectedDelegate;

        public IUCSAPIEvents_EventTerminalDisconnectedEventHandler m_EventTerminalDisconnectedDelegate;

        public IUCSAPIEvents_EventRealTimeAccessLogEventHandler m_EventRealTimeAccessLogDelegate;

        public IUCSAPIEvents_EventGetAccessLogEventHandler m_EventGetAccessLogDelegate;

        public IUCSAPIEvents_EventGetAccessLogCountEventHandler m_EventGetAccessLogCountDelegate;

        public IUCSAPIEvents_EventAddUserEventHandler m_EventAddUserDelegate;

        public IUCSAPIEvents_EventDeleteUserEventHandler m_EventDeleteUserDelegate;

        public IUCSAPIEvents_EventGetUserCountEventHandler m_EventGetUserCountDelegate;

        public IUCSAPIEvents_EventGetUserInfoListEventHandler m_EventGetUserInfoListDelegate;

        public IUCSAPIEvents_EventGetUserDataEventHandler m_EventGetUserDataDelegate;

        public IUCSAPIEvents_EventAuthTypeWithUserIDEventHandler m_EventAuthTypeWithUserIDDelegate;

        public IUCSAPIEvents_EventVerifyCardEventHandler m_EventVerifyCardDelegate;

        public IUCSAPIEvents_EventVerifyPasswordEventHandler m_EventVerifyPasswordDelegate;

        public IUCSAPIEvents_EventVerifyFinger1to1EventHandler m_EventVerifyFinger1to1Delegate;

        public IUCSAPIEvents_EventVerifyFinger1toNEventHandler m_EventVerifyFinger1toNDelegate;

        public IUCSAPIEvents_EventFirmwareUpgradingEventHandler m_EventFirmwareUpgradingDelegate;

        public IUCSAPIEvents_EventFirmwareUpgradedEventHandler m_EventFirmwareUpgradedDelegate;

        public IUCSAPIEvents_EventFirmwareVersionEventHandler m_EventFirmwareVersionDelegate;

        public IUCSAPIEvents_EventOpenDoorEventHandler m_EventOpenDoorDelegate;

        public IUCSAPIEvents_EventTerminalStatusEventHandler m_EventTerminalStatusDelegate;

        public IUCSAPIEvents_EventControlPeripheralDeviceEventHandler m_EventControlPeripheralDeviceDelegate;

        public IUCSAPIEvents_EventSetTAFunctionEventHandler m_EventSetTAFunctionDelegate;

        public IUCSAPIEvents_EventSetTATimeEventHandler m_EventSetTATimeDelegate;

        public IUCSAPIEvents_EventGetTAFunctionEventHandler m_EventGetTAFunctionDelegate;

        public IUCSAPIEvents_EventAuthTypeWithUniqueIDEventHandler m_EventAuthTypeWithUniqueIDDelegate;

        public IUCSAPIEvents_EventDeleteAllUserEventHandler m_EventDeleteAllUserDelegate;

        public IUCSAPIEvents_EventPictureLogEventHandler m_EventPictureLogDelegate;

        public IUCSAPIEvents_EventAntipassbackEventHandler m_EventAntipassbackDelegate;

        public IUCSAPIEvents_EventSetAccessControlDataEventHandler m_EventSetAccessControlDataDelegate;

        public IUCSAPIEvents_EventFingerImageDataEventHandler m_EventFingerImageDataDelegate;

        public IUCSAPIEvents_EventUserFileUpgradingEventHandler m_EventUserFileUpgradingDelegate;

        public IUCSAPIEvents_EventUserFileUpgradedEventHandler m_EventUserFileUpgradedDelegate;

        public IUCSAPIEvents_EventPrivateMessageEventHandler m_EventPrivateMessageDelegate;

        public IUCSAPIEvents_EventPublicMessageEventHandler m_EventPublicMessageDelegate;

        public IUCSAPIEvents_EventSetSmartCardLayoutEventHandler m_EventSetSmartCardLayoutDelegate;

        public IUCSAPIEvents_EventSetWiegandFormatEventHandler m_EventSetWiegandFormatDelegate;

        public IUCSAPIEvents_EventGetTerminalOptionEventHandler m_EventGetTerminalOptionDelegate;

        public IUCSAPIEvents_EventSetTerminalOptionEventHandler m_EventSetTerminalOptionDelegate;

        public IUCSAPIEvents_EventTerminalStatusExEventHandler m_EventTerminalStatusExDelegate;

        public IUCSAPIEvents_EventEmergencyEventHandler m_EventEmergencyDelegate;

        public IUCSAPIEvents_EventSetEmergencyEventHandler m_EventSetEmergencyDelegate;

        public IUCSAPIEvents_EventTerminalControlEventHandler m_EventTerminalControlDelegate;

        public IUCSAPIEvents_EventRegistFaceEventHandler m_EventRegistFaceDelegate;

        public IUCSAPIEvents_EventACUStatusEventHandler m_EventACUStatusDelegate;

        public IUCSAPIEvents_EventGetOptionFromACUEventHandler m_EventGetOptionFromACUDelegate;

        public IUCSAPIEvents_EventSetOptionToACUEventHandler m_EventSetOptionToACUDelegate;

        public IUCSAPIEvents_EventGetLockScheduleFromACUEventHandler m_EventGetLockScheduleFromACUDelegate;

        public IUCSAPIEvents_EventSetLockScheduleToACUEventHandler m_EventSetLockScheduleToACUDelegate;

        public IUCSAPIEvents_EventAlarmFromACUEventHandler m_EventAlarmFromACUDelegate;

        public IUCSAPIEvents_EventGetSirenFromTerminalEventHandler m_EventGetSirenFromTerminalDelegate;

        public IUCSAPIEvents_EventSetSirenToTerminalEventHandler m_EventSetSirenToTerminalDelegate;

        public IUCSAPIEvents_EventGetTerminalTimeEventHandler m_EventGetTerminalTimeDelegate;

        /// <summary>
        /// This declaration spans two lines but is otherwise like the rest; only
        /// EventGetFpMinutiaeFromTerminal reads it.
        /// </summary>
        public IUCSAPIEvents_EventGetFpMinutiaeFromTerminalEventHandler
            m_EventGetFpMinutiaeFromTerminalDelegate;

        public IUCSAPIEvents_EventAntipassbackExEventHandler m_EventAntipassbackExDelegate;

        public IUCSAPIEvents_EventGetVoipInfoFromTerminalEventHandler m_EventGetVoipInfoFromTerminalDelegate;

        public IUCSAPIEvents_EventSetVoipInfoToTerminalEventHandler m_EventSetVoipInfoToTerminalDelegate;

        public IUCSAPIEvents_EventSetPGMOutputToACUEventHandler m_EventSetPGMOutputToACUDelegate;

        public IUCSAPIEvents_EventVerifyFace1to1EventHandler m_EventVerifyFace1to1Delegate;

        public IUCSAPIEvents_EventVerifyFace1toNEventHandler m_EventVerifyFace1toNDelegate;

        public IUCSAPIEvents_EventRegistPhotoEventHandler m_EventRegistPhotoDelegate;

        public IUCSAPIEvents_EventKeyBoxStatusEventHandler m_EventKeyBoxStatusDelegate;

        public IUCSAPIEvents_EventKeyBoxSetKeyInfoEventHandler m_EventKeyBoxSetKeyInfoDelegate;

        public IUCSAPIEvents_EventKeyBoxGetKeyInfoEventHandler m_EventKeyBoxGetKeyInfoDelegate;

        public IUCSAPIEvents_EventKeyBoxDelKeyInfoEventHandler m_EventKeyBoxDelKeyInfoDelegate;

        public IUCSAPIEvents_EventKeyBoxAlarmEventHandler m_EventKeyBoxAlarmDelegate;

        public IUCSAPIEvents_EventWalkThroughDataEventHandler m_EventWalkThroughDataDelegate;

        public IUCSAPIEvents_EventRegistIrisEventHandler m_EventRegistIrisDelegate;

        public IUCSAPIEvents_EventExitButtonPushedEventHandler m_EventExitButtonPushedDelegate;

        public IUCSAPIEvents_EventRebootTerminalEventHandler m_EventRebootTerminalDelegate;

        /// <summary>
        /// The constructor sets this to 0, and nothing else in this class reads or changes it, so
        /// any other value has to be stored by code outside the class.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// Forwards the terminal ID and IP string as given. TerminalIP is not checked, so a null or
        /// empty string reaches the handler unchanged.
        /// </summary>
        public void EventTerminalConnected(int TerminalID, string TerminalIP)
        {
            // This null check makes an unassigned event harmless: with no handler, the method
            // falls through and returns without error, and the caller cannot tell a handled
            // callback from an ignored one.
            if (this.m_EventTerminalConnectedDelegate != null)
            {
                // Delegate invocation is synchronous. The handler runs on the thread that made
                // this call, and the method does not return until every handler in the list has
                // finished.
                this.m_EventTerminalConnectedDelegate(TerminalID, TerminalIP);
                return;
            }
        }

        /// <summary>
        /// The sink keeps no record of EventTerminalConnected. A handler that needs the IP for this
        /// terminal must have saved it when that callback ran.
        /// </summary>
        public void EventTerminalDisconnected(int TerminalID)
        {
            if (this.m_EventTerminalDisconnectedDelegate != null)
            {
                this.m_EventTerminalDisconnectedDelegate(TerminalID);
                return;
            }
        }

        /// <summary>
        /// Only the terminal ID arrives here; no log content is a parameter, and this class fetches
        /// none.
        /// </summary>
        public void EventRealTimeAccessLog(int TerminalID)
        {
            if (this.m_EventRealTimeAccessLogDelegate != null)
            {
                this.m_EventRealTimeAccessLogDelegate(TerminalID);
                return;
            }
        }

        /// <summary>
        /// Arguments pass in the order ClientID, TerminalID, the same as the delegate's parameter
        /// order. Because both are int, swapping them in either place would compile without
        /// complaint and hand the handler the wrong IDs.
        /// </summary>
        public void EventGetAccessLog(int ClientID, int TerminalID)
        {
            if (this.m_EventGetAccessLogDelegate != null)
            {
                this.m_EventGetAccessLogDelegate(ClientID, TerminalID);
                return;
            }
        }

        /// <summary>
        /// Example: a call with (2, 7, 150) reaches the handler as ClientID 2, TerminalID 7 and
        /// LogCount 150. No range check is made, so a zero or negative count passes through as
        /// well.
        /// </summary>
        public void EventGetAccessLogCount(int ClientID, int TerminalID, int LogCount)
        {
            if (this.m_EventGetAccessLogCountDelegate != null)
            {
                this.m_EventGetAccessLogCountDelegate(ClientID, TerminalID, LogCount);
                return;
            }
        }

        /// <summary>
        /// Has the same int, int, int shape as EventDeleteUser below, so one handler method could
        /// be bound to either field. Which field it is assigned to decides which callback it hears.
        /// </summary>
        public void EventAddUser(int ClientID, int TerminalID, int UserID)
        {
            if (this.m_EventAddUserDelegate != null)
            {
                this.m_EventAddUserDelegate(ClientID, TerminalID, UserID);
                return;
            }
        }

        public void EventDeleteUser(int ClientID, int TerminalID, int UserID)
        {
            if (this.m_EventDeleteUserDelegate != null)
            {
                this.m_EventDeleteUserDelegate(ClientID, TerminalID, UserID);
                return;
            }
        }

        /// <summary>
        /// AdminCount and UserCount are adjacent ints, so their order must match the delegate's. A
        /// call with (1, 3, 5, 40) gives the handler AdminCount 5 and UserCount 40.
        /// </summary>
        public void EventGetUserCount(int ClientID, int TerminalID, int AdminCount, int UserCount)
        {
            if (this.m_EventGetUserCountDelegate != null)
            {
                this.m_EventGetUserCountDelegate(ClientID, TerminalID, AdminCount, UserCount);
                return;
            }
        }

        /// <summary>
        /// Only the two IDs are passed; no user list is carried through this method.
        /// </summary>
        public void EventGetUserInfoList(int ClientID, int TerminalID)
        {
            if (this.m_EventGetUserInfoListDelegate != null)
            {
                this.m_EventGetUserInfoListDelegate(ClientID, TerminalID);
                return;
            }
        }

        /// <summary>
        /// As with the user list callback above, no user data is a parameter; the handler gets just
        /// the client and terminal IDs.
        /// </summary>
        public void EventGetUserData(int ClientID, int TerminalID)
        {
            if (this.m_EventGetUserDataDelegate != null)
            {
                this.m_EventGetUserDataDelegate(ClientID, TerminalID);
                return;
            }
        }

        /// <summary>
        /// Unlike the client-reply callbacks, this one takes no ClientID, only the terminal and
        /// user IDs.
        /// </summary>
        public void EventAuthTypeWithUserID(int TerminalID, int UserID)
        {
            if (this.m_EventAuthTypeWithUserIDDelegate != null)
            {
                this.m_EventAuthTypeWithUserIDDelegate(TerminalID, UserID);
                return;
            }
        }

        /// <summary>
        /// TextRFID is forwarded as a string without parsing. AuthMode and AntipassbackLevel go
        /// through as raw ints, so any meaning of their values is left to the handler.
        /// </summary>
        public void EventVerifyCard(int TerminalID, int AuthMode, int AntipassbackLevel, string TextRFID)
        {
            if (this.m_EventVerifyCardDelegate != null)
            {
                this.m_EventVerifyCardDelegate(TerminalID, AuthMode, AntipassbackLevel, TextRFID);
                return;
            }
        }

        /// <summary>
        /// Password is handed on as the same string that was received. This class neither logs nor
        /// stores it, so what happens to it afterwards depends only on the handler.
        /// </summary>
        public void EventVerifyPassword(int TerminalID, int UserID, int AuthMode, int AntipassbackLevel, string Password)
        {
            if (this.m_EventVerifyPasswordDelegate != null)
            {
                this.m_EventVerifyPasswordDelegate(TerminalID, UserID, AuthMode, AntipassbackLevel, Password);
                return;
            }
        }

        /// <summary>
        /// Six arguments go through in declared order. FingerData is typed object, so the handler
        /// must cast it to whatever the caller supplies, and a wrong cast fails inside the handler,
        /// not here.
        /// </summary>
        public void EventVerifyFinger1to1(int TerminalID, int UserID, int AuthMode, int SecurityLevel, int AntipassbackLevel, object FingerData)
        {
            if (this.m_EventVerifyFinger1to1Delegate != null)
            {
                this.m_EventVerifyFinger1to1Delegate(TerminalID, UserID, AuthMode, SecurityLevel, AntipassbackLevel, FingerData);
                return;
            }
        }

        /// <summary>
        /// Has no UserID: AuthMode is second and InputIDLength third. The parameter types match
        /// EventVerifyFinger1to1 exactly, so a handler written for that shape would bind here but
        /// read the wrong values.
        /// </summary>
        public void EventVerifyFinger1toN(int TerminalID, int AuthMode, int InputIDLength, int SecurityLevel, int AntipassbackLevel, object FingerData)
        {
            if (this.m_EventVerifyFinger1toNDelegate != null)
            {
                this.m_EventVerifyFinger1toNDelegate(TerminalID, AuthMode, InputIDLength, SecurityLevel, AntipassbackLevel, FingerData);
                return;
            }
        }

        /// <summary>
        /// CurrentIndex and TotalNumber pass through unchanged. A handler computing a share from 3
        /// and 12 would get 25 percent, and it must guard against a TotalNumber of 0 itself, since
        /// nothing here does.
        /// </summary>
        public void EventFirmwareUpgrading(int ClientID, int TerminalID, int CurrentIndex, int TotalNumber)
        {
            if (this.m_EventFirmwareUpgradingDelegate != null)
            {
                this.m_EventFirmwareUpgradingDelegate(ClientID, TerminalID, CurrentIndex, TotalNumber);
                return;
            }
        }

        /// <summary>
        /// Carries only the two IDs. This class does not link it to EventFirmwareUpgrading or track
        /// anything between the two.
        /// </summary>
        public void EventFirmwareUpgraded(int ClientID, int TerminalID)
        {
            if (this.m_EventFirmwareUpgradedDelegate != null)
            {
                this.m_EventFirmwareUpgradedDelegate(ClientID, TerminalID);
                return;
            }
        }

        /// <summary>
        /// Version is forwarded as a string; no parsing or comparison happens in this class.
        /// </summary>
        public void EventFirmwareVersion(int ClientID, int TerminalID, string Version)
        {
            if (this.m_EventFirmwareVersionDelegate != null)
            {
                this.m_EventFirmwareVersionDelegate(ClientID, TerminalID, Version);
                return;
            }
        }

        /// <summary>
        /// Shares the two-int shape of many reply callbacks here, but writes to its own field, so
        /// assigning a handler here affects no other callback.
        /// </summary>
        public void EventOpenDoor(int ClientID, int TerminalID)
        {
            if (this.m_EventOpenDoorDelegate != null)
            {
                this.m_EventOpenDoorDelegate(ClientID, TerminalID);
                return;
            }
        }

        /// <summary>
        /// Three status ints follow the IDs in the order TerminalStatus, DoorStatus, CoverStatus.
        /// EventTerminalStatusEx below begins with the same five parameters and adds five more.
        /// </summary>
        public void EventTerminalStatus(int ClientID, int TerminalID, int TerminalStatus, int DoorStatus, int CoverStatus)
        {
            if (this.m_EventTerminalStatusDelegate != null)
            {
                this.m_EventTerminalStatusDelegate(ClientID, TerminalID, TerminalStatus, DoorStatus, CoverStatus);
                return;
            }
        }

        /// <summary>
        /// The first argument is named Handle rather than ClientID, but it sits in the same
        /// position and is passed through the same way.
        /// </summary>
        public void EventControlPeripheralDevice(int Handle, int TerminalID, int PeripheralDeviceID, int ControlCommand)
        {
            if (this.m_EventControlPeripheralDeviceDelegate != null)
            {
                this.m_EventControlPeripheralDeviceDelegate(Handle, TerminalID, PeripheralDeviceID, ControlCommand);
                return;
            }
        }

        /// <summary>
        /// EventSetTAFunction and EventSetTATime below have identical signatures but separate
        /// fields, so a handler must be assigned to each one it should hear.
        /// </summary>
        public void EventSetTAFunction(int ClientID, int TerminalID)
        {
            if (this.m_EventSetTAFunctionDelegate != null)
            {
                this.m_EventSetTAFunctionDelegate(ClientID, TerminalID);
                return;
            }
        }

        public void EventSetTATime(int ClientID, int TerminalID)
        {
            if (this.m_EventSetTATimeDelegate != null)
            {
                this.m_EventSetTATimeDelegate(ClientID, TerminalID);
                return;
            }
        }

        /// <summary>
        /// TAMode is the only value beyond the IDs and is passed as a raw int.
        /// </summary>
        public void EventGetTAFunction(int ClientID, int TerminalID, int TAMode)
        {
            if (this.m_EventGetTAFunctionDelegate != null)
            {
                this.m_EventGetTAFunctionDelegate(ClientID, TerminalID, TAMode);
                return;
            }
        }

        /// <summary>
        /// UniqueID arrives as a string, whereas EventAuthTypeWithUserID passes an int. The two are
        /// separate callbacks with separate fields.
        /// </summary>
        public void EventAuthTypeWithUniqueID(int TerminalID, string UniqueID)
        {
            if (this.m_EventAuthTypeWithUniqueIDDelegate != null)
            {
                this.m_EventAuthTypeWithUniqueIDDelegate(TerminalID, UniqueID);
                return;
            }
        }

        /// <summary>
        /// Reports with only the IDs. The sink holds no user list, so it has nothing of its own to
        /// clear.
        /// </summary>
        public void EventDeleteAllUser(int ClientID, int TerminalID)
        {
            if (this.m_EventDeleteAllUserDelegate != null)
            {
                this.m_EventDeleteAllUserDelegate(ClientID, TerminalID);
                return;
            }
        }

        /// <summary>
        /// Only the terminal ID is passed; no picture data goes through this method.
        /// </summary>
        public void EventPictureLog(int TerminalID)
        {
            if (this.m_EventPictureLogDelegate != null)
            {
                this.m_EventPictureLogDelegate(TerminalID);
                return;
            }
        }

        /// <summary>
        /// EventAntipassbackEx further down carries more data through a different field, so a
        /// handler here does not receive those calls.
        /// </summary>
        public void EventAntipassback(int TerminalID, int UserID)
        {
            if (this.m_EventAntipassbackDelegate != null)
            {
                this.m_EventAntipassbackDelegate(TerminalID, UserID);
                return;
            }
        }

        /// <summary>
        /// DataType is forwarded as an int with no check of its value.
        /// </summary>
        public void EventSetAccessControlData(int ClientID, int TerminalID, int DataType)
        {
            if (this.m_EventSetAccessControlDataDelegate != null)
            {
                this.m_EventSetAccessControlDataDelegate(ClientID, TerminalID, DataType);
                return;
            }
        }

        /// <summary>
        /// As with EventPictureLog, only the terminal ID is passed and no image bytes go through
        /// here.
        /// </summary>
        public void EventFingerImageData(int TerminalID)
        {
            if (this.m_EventFingerImageDataDelegate != null)
            {
                this.m_EventFingerImageDataDelegate(TerminalID);
                return;
            }
        }

        /// <summary>
        /// Has the same shape as EventFirmwareUpgrading but its own delegate, so a firmware
        /// progress handler receives these calls only if it is also assigned here.
        /// </summary>
        public void EventUserFileUpgrading(int ClientID, int TerminalID, int CurrentIndex, int TotalNumber)
        {
            if (this.m_EventUserFileUpgradingDelegate != null)
            {
                this.m_EventUserFileUpgradingDelegate(ClientID, TerminalID, CurrentIndex, TotalNumber);
                return;
            }
        }

        public void EventUserFileUpgraded(int ClientID, int TerminalID)
        {
            if (this.m_EventUserFileUpgradedDelegate != null)
            {
                this.m_EventUserFileUpgradedDelegate(ClientID, TerminalID);
                return;
            }
        }

        /// <summary>
        /// The private and public message callbacks share a shape but not a field.
        /// </summary>
        public void EventPrivateMessage(int ClientID, int TerminalID)
        {
            if (this.m_EventPrivateMessageDelegate != null)
            {
                this.m_EventPrivateMessageDelegate(ClientID, TerminalID);
                return;
            }
        }

        public void EventPublicMessage(int ClientID, int TerminalID)
        {
            if (this.m_EventPublicMessageDelegate != null)
            {
                this.m_EventPublicMessageDelegate(ClientID, TerminalID);
                return;
            }
        }

        /// <summary>
        /// EventSetSmartCardLayout, EventSetWiegandFormat and the two terminal option callbacks all
        /// pass only the IDs, each through its own field.
        /// </summary>
        public void EventSetSmartCardLayout(int ClientID, int TerminalID)
        {
            if (this.m_EventSetSmartCardLayoutDelegate != null)
            {
                this.m_EventSetSmartCardLayoutDelegate(ClientID, TerminalID);
                return;
            }
        }

        public void EventSetWiegandFormat(int ClientID, int TerminalID)
        {
            if (this.m_EventSetWiegandFormatDelegate != null)
            {
                this.m_EventSetWiegandFormatDelegate(ClientID, TerminalID);
                return;
            }
        }

        public void EventGetTerminalOption(int ClientID, int TerminalID)
        {
            if (this.m_EventGetTerminalOptionDelegate != null)
            {
                this.m_EventGetTerminalOptionDelegate(ClientID, TerminalID);
                return;
            }
        }

        public void EventSetTerminalOption(int ClientID, int TerminalID)
        {
            if (this.m_EventSetTerminalOptionDelegate != null)
            {
                this.m_EventSetTerminalOptionDelegate(ClientID, TerminalID);
                return;
            }
        }

        /// <summary>
        /// Ten ints pass through in order, including Reserved1 to Reserved3, which are forwarded
        /// even though nothing in this class reads them. A handler must declare all ten parameters
        /// to match the delegate type.
        /// </summary>
        public void EventTerminalStatusEx(int ClientID, int TerminalID, int TerminalStatus, int DoorStatus, int CoverStatus, int LockStatus, int OpenStatus, int Reserved1, int Reserved2, int Reserved3)
        {
            if (this.m_EventTerminalStatusExDelegate != null)
            {
                this.m_EventTerminalStatusExDelegate(ClientID, TerminalID, TerminalStatus, DoorStatus, CoverStatus, LockStatus, OpenStatus, Reserved1, Reserved2, Reserved3);
                return;
            }
        }

        /// <summary>
        /// Takes no ClientID. SignalType, SignalValue and two reserved ints go through untouched.
        /// </summary>
        public void EventEmergency(int TerminalID, int SignalType, int SignalValue, int Reserved1, int Reserved2)
        {
            if (this.m_EventEmergencyDelegate != null)
            {
                this.m_EventEmergencyDelegate(TerminalID, SignalType, SignalValue, Reserved1, Reserved2);
                return;
            }
        }

        /// <summary>
        /// Separate from EventEmergency above; a handler for one never sees the other's calls.
        /// </summary>
        public void EventSetEmergency(int ClientID, int TerminalID)
        {
            if (this.m_EventSetEmergencyDelegate != null)
            {
                this.m_EventSetEmergencyDelegate(ClientID, TerminalID);
                return;
            }
        }

        /// <summary>
        /// The parameter lockType starts in lowercase, unlike the others, but is handled in the
        /// same way.
        /// </summary>
        public void EventTerminalControl(int ClientID, int TerminalID, int LockStatus, int lockType)
        {
            if (this.m_EventTerminalControlDelegate != null)
            {
                this.m_EventTerminalControlDelegate(ClientID, TerminalID, LockStatus, lockType);
                return;
            }
        }

        /// <summary>
        /// FaceInfo is an object reference that the sink passes on without inspecting. CurrentIndex
        /// and TotalNumber sit in the same positions as in the upgrade callbacks.
        /// </summary>
        public void EventRegistFace(int ClientID, int TerminalID, int CurrentIndex, int TotalNumber, object FaceInfo)
        {
            if (this.m_EventRegistFaceDelegate != null)
            {
                this.m_EventRegistFaceDelegate(ClientID, TerminalID, CurrentIndex, TotalNumber, FaceInfo);
                return;
            }
        }

        /// <summary>
        /// Carries the status as a length and an object (lenStatus, binStatus) plus a string
        /// (strStatus). Nothing here ties lenStatus to the real size of binStatus, so a handler
        /// should verify it before indexing.
        /// </summary>
        public void EventACUStatus(int ClientID, int TerminalID, int lenStatus, object binStatus, string strStatus)
        {
            if (this.m_EventACUStatusDelegate != null)
            {
                this.m_EventACUStatusDelegate(ClientID, TerminalID, lenStatus, binStatus, strStatus);
                return;
            }
        }

        /// <summary>
        /// Uses the same length, object and string triple as EventACUStatus, again with no check
        /// that lenOption agrees with binOption.
        /// </summary>
        public void EventGetOptionFromACU(int ClientID, int TerminalID, int lenOption, object binOption, string strOption)
        {
            if (this.m_EventGetOptionFromACUDelegate != null)
            {
                this.m_EventGetOptionFromACUDelegate(ClientID, TerminalID, lenOption, binOption, strOption);
                return;
            }
        }

        /// <summary>
        /// EventSetOptionToACU, EventSetLockScheduleToACU and EventSetSirenToTerminal each pass
        /// only the IDs through their own fields.
        /// </summary>
        public void EventSetOptionToACU(int ClientID, int TerminalID)
        {
            if (this.m_EventSetOptionToACUDelegate != null)
            {
                this.m_EventSetOptionToACUDelegate(ClientID, TerminalID);
                return;
            }
        }

        /// <summary>
        /// LockIndex is forwarded as a raw int with no bounds check.
        /// </summary>
        public void EventGetLockScheduleFromACU(int ClientID, int TerminalID, int LockIndex)
        {
            if (this.m_EventGetLockScheduleFromACUDelegate != null)
            {
                this.m_EventGetLockScheduleFromACUDelegate(ClientID, TerminalID, LockIndex);
                return;
            }
        }

        public void EventSetLockScheduleToACU(int ClientID, int TerminalID)
        {
            if (this.m_EventSetLockScheduleToACUDelegate != null)
            {
                this.m_EventSetLockScheduleToACUDelegate(ClientID, TerminalID);
                return;
            }
        }

        /// <summary>
        /// Six ints and no ClientID. The parameter named Event is an ordinary int, not a C# event,
        /// and is passed like the others.
        /// </summary>
        public void EventAlarmFromACU(int TerminalID, int Account, int Qualifier, int Event, int Partition, int TargetID)
        {
            if (this.m_EventAlarmFromACUDelegate != null)
            {
                this.m_EventAlarmFromACUDelegate(TerminalID, Account, Qualifier, Event, Partition, TargetID);
                return;
            }
        }

        /// <summary>
        /// cntSiren is a byte, so the handler only ever sees a value from 0 through 255.
        /// </summary>
        public void EventGetSirenFromTerminal(int ClientID, int TerminalID, byte cntSiren)
        {
            if (this.m_EventGetSirenFromTerminalDelegate != null)
            {
                this.m_EventGetSirenFromTerminalDelegate(ClientID, TerminalID, cntSiren);
                return;
            }
        }

        public void EventSetSirenToTerminal(int ClientID, int TerminalID)
        {
            if (this.m_EventSetSirenToTerminalDelegate != null)
            {
                this.m_EventSetSirenToTerminalDelegate(ClientID, TerminalID);
                return;
            }
        }

        /// <summary>
        /// Only the terminal ID is passed; no time value is a parameter of this callback.
        /// </summary>
        public void EventGetTerminalTime(int TerminalID)
        {
            if (this.m_EventGetTerminalTimeDelegate != null)
            {
                this.m_EventGetTerminalTimeDelegate(TerminalID);
                return;
            }
        }

        /// <summary>
        /// Eight arguments mix three bytes, an int size, an object and a string. The byte types cap
        /// minType, minCount and matching at 255, and nothing compares minSize with the contents of
        /// binMin.
        /// </summary>
        public void EventGetFpMinutiaeFromTerminal(int ClientID, int TerminalID, byte minType, byte minCount, byte matching, int minSize, object binMin, string strMin)
        {
            if (this.m_EventGetFpMinutiaeFromTerminalDelegate != null)
            {
                this.m_EventGetFpMinutiaeFromTerminalDelegate(ClientID, TerminalID, minType, minCount, matching, minSize, binMin, strMin);
                return;
            }
        }

        /// <summary>
        /// Adds ReaderID and WiegandID to what EventAntipassback passes, but through a separate
        /// delegate field.
        /// </summary>
        public void EventAntipassbackEx(int TerminalID, int UserID, int ReaderID, int WiegandID)
        {
            if (this.m_EventAntipassbackExDelegate != null)
            {
                this.m_EventAntipassbackExDelegate(TerminalID, UserID, ReaderID, WiegandID);
                return;
            }
        }

        /// <summary>
        /// LogonPwd is forwarded as a plain string along with ProxyAddr and LogonID. Nothing here
        /// masks, stores or clears it.
        /// </summary>
        public void EventGetVoipInfoFromTerminal(int ClientID, int TerminalID, string ProxyAddr, string LogonID, string LogonPwd)
        {
            if (this.m_EventGetVoipInfoFromTerminalDelegate != null)
            {
                this.m_EventGetVoipInfoFromTerminalDelegate(ClientID, TerminalID, ProxyAddr, LogonID, LogonPwd);
                return;
            }
        }

        public void EventSetVoipInfoToTerminal(int ClientID, int TerminalID)
        {
            if (this.m_EventSetVoipInfoToTerminalDelegate != null)
            {
                this.m_EventSetVoipInfoToTerminalDelegate(ClientID, TerminalID);
                return;
            }
        }

        /// <summary>
        /// OutputNo, Time and OnOff are raw ints. This class applies no units or validation to
        /// them.
        /// </summary>
        public void EventSetPGMOutputToACU(int ClientID, int TerminalID, int OutputNo, int Time, int OnOff)
        {
            if (this.m_EventSetPGMOutputToACUDelegate != null)
            {
                this.m_EventSetPGMOutputToACUDelegate(ClientID, TerminalID, OutputNo, Time, OnOff);
                return;
            }
        }

        /// <summary>
        /// Has no SecurityLevel, so it takes five arguments where EventVerifyFinger1to1 takes six,
        /// with FaceData last as an object.
        /// </summary>
        public void EventVerifyFace1to1(int TerminalID, int UserID, int AuthMode, int AntipassbackLevel, object FaceData)
        {
            if (this.m_EventVerifyFace1to1Delegate != null)
            {
                this.m_EventVerifyFace1to1Delegate(TerminalID, UserID, AuthMode, AntipassbackLevel, FaceData);
                return;
            }
        }

        /// <summary>
        /// Likewise lacks SecurityLevel compared with EventVerifyFinger1toN, which leaves FaceData
        /// as the fifth argument.
        /// </summary>
        public void EventVerifyFace1toN(int TerminalID, int AuthMode, int InputIDLength, int AntipassbackLevel, object FaceData)
        {
            if (this.m_EventVerifyFace1toNDelegate != null)
            {
                this.m_EventVerifyFace1toNDelegate(TerminalID, AuthMode, InputIDLength, AntipassbackLevel, FaceData);
                return;
            }
        }

        /// <summary>
        /// Photo is an object reference handed on as received, after CurrentIndex and TotalNumber.
        /// </summary>
        public void EventRegistPhoto(int ClientID, int TerminalID, int CurrentIndex, int TotalNumber, object Photo)
        {
            if (this.m_EventRegistPhotoDelegate != null)
            {
                this.m_EventRegistPhotoDelegate(ClientID, TerminalID, CurrentIndex, TotalNumber, Photo);
                return;
            }
        }

        /// <summary>
        /// Eight arguments ending with RFID as a string. The six ints before it are passed as
        /// received, in declared order, with no interpretation.
        /// </summary>
        public void EventKeyBoxStatus(int ClientID, int TerminalID, int Key, int MCNumber, int SlotNumber, int SlotStatus, int KeyStatus, string RFID)
        {
            if (this.m_EventKeyBoxStatusDelegate != null)
            {
                this.m_EventKeyBoxStatusDelegate(ClientID, TerminalID, Key, MCNumber, SlotNumber, SlotStatus, KeyStatus, RFID);
                return;
            }
        }

        /// <summary>
        /// EventKeyBoxSetKeyInfo and EventKeyBoxDelKeyInfo share the int, int, int shape but are
        /// reported through different fields.
        /// </summary>
        public void EventKeyBoxSetKeyInfo(int ClientID, int TerminalID, int Key)
        {
            if (this.m_EventKeyBoxSetKeyInfoDelegate != null)
            {
                this.m_EventKeyBoxSetKeyInfoDelegate(ClientID, TerminalID, Key);
                return;
            }
        }

        /// <summary>
        /// The widest callback here, with twelve arguments. A handler with strings and ints swapped
        /// would not match the delegate type, but two adjacent ints such as IsToxicKey and
        /// IsImportKey, or Timezone1 to Timezone3, could be swapped and still compile.
        /// </summary>
        public void EventKeyBoxGetKeyInfo(int ClientID, int TerminalID, int Key, string RFID, string Name, int IsToxicKey, int IsImportKey, int MCNumber, int SlotNumber, string Timezone1, string Timezone2, string Timezone3)
        {
            if (this.m_EventKeyBoxGetKeyInfoDelegate != null)
            {
                this.m_EventKeyBoxGetKeyInfoDelegate(ClientID, TerminalID, Key, RFID, Name, IsToxicKey, IsImportKey, MCNumber, SlotNumber, Timezone1, Timezone2, Timezone3);
                return;
            }
        }

        public void EventKeyBoxDelKeyInfo(int ClientID, int TerminalID, int Key)
        {
            if (this.m_EventKeyBoxDelKeyInfoDelegate != null)
            {
                this.m_EventKeyBoxDelKeyInfoDelegate(ClientID, TerminalID, Key);
                return;
            }
        }

        /// <summary>
        /// Class and SubCloass are passed as ints under exactly those names.
        /// </summary>
        public void EventKeyBoxAlarm(int ClientID, int TerminalID, int Key, int Class, int SubCloass)
        {
            if (this.m_EventKeyBoxAlarmDelegate != null)
            {
                this.m_EventKeyBoxAlarmDelegate(ClientID, TerminalID, Key, Class, SubCloass);
                return;
            }
        }

        /// <summary>
        /// DataLength travels separately from Data. No check here makes them agree, and a null Data
        /// is passed on as null.
        /// </summary>
        public void EventWalkThroughData(int ClientID, int TerminalID, int UserID, int DataType, int DataLength, object Data)
        {
            if (this.m_EventWalkThroughDataDelegate != null)
            {
                this.m_EventWalkThroughDataDelegate(ClientID, TerminalID, UserID, DataType, DataLength, Data);
                return;
            }
        }

        /// <summary>
        /// RegData is an object reference passed unchanged, after CurrentIndex and TotalNumber.
        /// </summary>
        public void EventRegistIris(int ClientID, int TerminalID, int CurrentIndex, int TotalNumber, object RegData)
        {
            if (this.m_EventRegistIrisDelegate != null)
            {
                this.m_EventRegistIrisDelegate(ClientID, TerminalID, CurrentIndex, TotalNumber, RegData);
                return;
            }
        }

        /// <summary>
        /// Passes only the IDs, through a field that nothing else in the class touches.
        /// </summary>
        public void EventExitButtonPushed(int ClientID, int TerminalID)
        {
            if (this.m_EventExitButtonPushedDelegate != null)
            {
                this.m_EventExitButtonPushedDelegate(ClientID, TerminalID);
                return;
            }
        }

        /// <summary>
        /// Like every other relay, it returns void and gives the caller no sign of whether a
        /// handler ran.
        /// </summary>
        public void EventRebootTerminal(int ClientID, int TerminalID)
        {
            if (this.m_EventRebootTerminalDelegate != null)
            {
                this.m_EventRebootTerminalDelegate(ClientID, TerminalID);
                return;
            }
        }

        /// <summary>
        /// The constructor is internal, so only code in this assembly can create a sink. It takes
        /// no arguments, and handlers are attached afterwards through the public fields.
        /// </summary>
        internal IUCSAPIEvents_SinkHelper()
        {
            // Zero is the value the runtime already gives an int field, so this line and the null
            // assignments below restate defaults rather than change them.
            this.m_dwCookie = 0;
            // With every delegate null, each callback on a new sink takes the no-handler path and
            // returns silently until its field is set.
            this.m_EventTerminalConnectedDelegate = null;
            this.m_EventTerminalDisconnectedDelegate = null;
            this.m_EventRealTimeAccessLogDelegate = null;
            this.m_EventGetAccessLogDelegate = null;
            this.m_EventGetAccessLogCountDelegate = null;
            this.m_EventAddUserDelegate = null;
            this.m_EventDeleteUserDelegate = null;
            this.m_EventGetUserCountDelegate = null;
            this.m_EventGetUserInfoListDelegate = null;
            this.m_EventGetUserDataDelegate = null;
            this.m_EventAuthTypeWithUserIDDelegate = null;
            this.m_EventVerifyCardDelegate = null;
            this.m_EventVerifyPasswordDelegate = null;
            this.m_EventVerifyFinger1to1Delegate = null;
            this.m_EventVerifyFinger1toNDelegate = null;
            this.m_EventFirmwareUpgradingDelegate = null;
            this.m_EventFirmwareUpgradedDelegate = null;
            this.m_EventFirmwareVersionDelegate = null;
            this.m_EventOpenDoorDelegate = null;
            this.m_EventTerminalStatusDelegate = null;
            this.m_EventControlPeripheralDeviceDelegate = null;
            this.m_EventSetTAFunctionDelegate = null;
            this.m_EventSetTATimeDelegate = null;
            this.m_EventGetTAFunctionDelegate = null;
            this.m_EventAuthTypeWithUniqueIDDelegate = null;
            this.m_EventDeleteAllUserDelegate = null;
            this.m_EventPictureLogDelegate = null;
            this.m_EventAntipassbackDelegate = null;
            this.m_EventSetAccessControlDataDelegate = null;
            this.m_EventFingerImageDataDelegate = null;
            this.m_EventUserFileUpgradingDelegate = null;
            this.m_EventUserFileUpgradedDelegate = null;
            this.m_EventPrivateMessageDelegate = null;
            this.m_EventPublicMessageDelegate = null;
            this.m_EventSetSmartCardLayoutDelegate = null;
            this.m_EventSetWiegandFormatDelegate = null;
            this.m_EventGetTerminalOptionDelegate = null;
            this.m_EventSetTerminalOptionDelegate = null;
            this.m_EventTerminalStatusExDelegate = null;
            this.m_EventEmergencyDelegate = null;
            this.m_EventSetEmergencyDelegate = null;
            this.m_EventTerminalControlDelegate = null;
            this.m_EventRegistFaceDelegate = null;
            this.m_EventACUStatusDelegate = null;
            this.m_EventGetOptionFromACUDelegate = null;
            this.m_EventSetOptionToACUDelegate = null;
            this.m_EventGetLockScheduleFromACUDelegate = null;
            this.m_EventSetLockScheduleToACUDelegate = null;
            this.m_EventAlarmFromACUDelegate = null;
            this.m_EventGetSirenFromTerminalDelegate = null;
            this.m_EventSetSirenToTerminalDelegate = null;
            this.m_EventGetTerminalTimeDelegate = null;
            this.m_EventGetFpMinutiaeFromTerminalDelegate = null;
            this.m_EventAntipassbackExDelegate = null;
            this.m_EventGetVoipInfoFromTerminalDelegate = null;
            this.m_EventSetVoipInfoToTerminalDelegate = null;
            this.m_EventSetPGMOutputToACUDelegate = null;
            this.m_EventVerifyFace1to1Delegate = null;
            this.m_EventVerifyFace1toNDelegate = null;
            this.m_EventRegistPhotoDelegate = null;
            this.m_EventKeyBoxStatusDelegate = null;
            this.m_EventKeyBoxSetKeyInfoDelegate = null;
            this.m_EventKeyBoxGetKeyInfoDelegate = null;
            this.m_EventKeyBoxDelKeyInfoDelegate = null;
            this.m_EventKeyBoxAlarmDelegate = null;
            this.m_EventWalkThroughDataDelegate = null;
            this.m_EventRegistIrisDelegate = null;
            this.m_EventExitButtonPushedDelegate = null;
            this.m_EventRebootTerminalDelegate = null;
        }
    }
}
