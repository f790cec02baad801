/*
 * Receives callbacks from a COM event source through the _DIUCSAPIEvents interface and passes each
 * one on to a public delegate field of the matching type. Every callback method reads its own
 * field, skips the call when the field is null, and otherwise calls Invoke with its arguments in
 * the order they arrived. The delegate fields and m_dwCookie are the class's only state, and
 * nothing here changes them. Handlers must therefore be attached from outside before the events
 * they care about arrive, because events that come earlier find a null field and are dropped.
 * Compiler warning 1591 (missing XML comment on a public member) is turned off for the whole file
 * and turned back on after the namespace closes.
 */
#pragma warning disable 1591

namespace RentaLia
{

    /// <summary>
    /// FHidden marks this type as hidden in the type library, so type-library browsers skip it. It
    /// is still an ordinary .NET class that the event source calls through the _DIUCSAPIEvents
    /// interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class _DIUCSAPIEvents_SinkHelper : RentaLia._DIUCSAPIEvents
    {
        /// <summary>
        /// Each m_...Delegate field is public so that code outside the class can attach handlers by
        /// assigning or combining delegates. A field holds a multicast delegate. Invoke calls the
        /// combined handlers in the order they were added. If one of them throws, the rest are
        /// skipped and the exception leaves the callback method. All fields start as null, so every
        /// event is ignored until a handler is assigned.
        /// </summary>
        public RentaLia._DIUCSAPIEvents_EventTerminalConnectedEventHandler m_EventTerminalConnectedDelegate = null;
        /// <summary>
        /// These are plain public fields, not C# events. "=" replaces any handlers already
        /// attached, "+=" adds one, and assigning null from outside detaches every handler for that
        /// event at once.
        /// </summary>
        public RentaLia._DIUCSAPIEvents_EventTerminalDisconnectedEventHandler m_EventTerminalDisconnectedDelegate = null;
        public RentaLia._DIUCSAPIEvents_EventRealTimeAccessLogEventHandler m_EventRealTimeAccessLogDelegate = null;
        /// <summary>
        /// Delegates for callbacks that carry a ClientID get it as their first argument. The
        /// real-time access log field just above gets only TerminalID, so its handler has no
        /// ClientID to match against.
        /// </summary>
        public RentaLia._DIUCSAPIEvents_EventGetAccessLogEventHandler m_EventGetAccessLogDelegate = null;
        public RentaLia._DIUCSAPIEvents_EventGetAccessLogCountEventHandler m_EventGetAccessLogCountDelegate = null;
        public RentaLia._DIUCSAPIEvents_EventAddUserEventHandler m_EventAddUserDelegate = null;
        public RentaLia._DIUCSAPIEvents_EventDeleteUserEventHandler m_EventDeleteUserDelegate = null;
        /// <summary>
        /// AdminCount and UserCount reach this field's delegate as two separate ints. Nothing in
        /// this class adds them together or compares them.
        /// </summary>
        public RentaLia._DIUCSAPIEvents_EventGetUserCountEventHandler m_EventGetUserCountDelegate = null;
        public RentaLia._DIUCSAPIEvents_EventGetUserInfoListEventHandler m_EventGetUserInfoListDelegate = null;
        public RentaLia._DIUCSAPIEvents_EventGetUserDataEventHandler m_EventGetUserDataDelegate = null;
        public RentaLia._DIUCSAPIEvents_EventAuthTypeWithUserIDEventHandler m_EventAuthTypeWithUserIDDelegate = null;
        /// <summary>
        /// The card, password and 1:1 fingerprint delegates all receive AuthMode and
        /// AntipassbackLevel, but at different positions: second and third for card, third and
        /// fourth for password, and third and fifth for the fingerprint.
        /// </summary>
        public RentaLia._DIUCSAPIEvents_EventVerifyCardEventHandler m_EventVerifyCardDelegate = null;
        public RentaLia._DIUCSAPIEvents_EventVerifyPasswordEventHandler m_EventVerifyPasswordDelegate = null;
        public RentaLia._DIUCSAPIEvents_EventVerifyFinger1to1EventHandler m_EventVerifyFinger1to1Delegate = null;
        public RentaLia._DIUCSAPIEvents_EventVerifyFinger1toNEventHandler m_EventVerifyFinger1toNDelegate = null;
        /// <summary>
        /// The Upgrading delegate receives CurrentIndex and TotalNumber, and the Upgraded delegate
        /// receives only ClientID and TerminalID. A handler that needs both the progress values and
        /// the final call must be attached to both fields.
        /// </summary>
        public RentaLia._DIUCSAPIEvents_EventFirmwareUpgradingEventHandler m_EventFirmwareUpgradingDelegate = null;
        public RentaLia._DIUCSAPIEvents_EventFirmwareUpgradedEventHandler m_EventFirmwareUpgradedDelegate = null;
        public RentaLia._DIUCSAPIEvents_EventFirmwareVersionEventHandler m_EventFirmwareVersionDelegate = null;
        public RentaLia._DIUCSAPIEvents_EventOpenDoorEventHandler m_EventOpenDoorDelegate = null;
        /// <summary>
        /// TerminalStatus and TerminalStatusEx are separate fields. A handler attached to one is
        /// not called when the other callback arrives.
        /// </summary>
        public RentaLia._DIUCSAPIEvents_EventTerminalStatusEventHandler m_EventTerminalStatusDelegate = null;
        public RentaLia._DIUCSAPIEvents_EventControlPeripheralDeviceEventHandler m_EventControlPeripheralDeviceDelegate = null;
        public RentaLia._DIUCSAPIEvents_EventSetTAFunctionEventHandler m_EventSetTAFunctionDelegate = null;
        public RentaLia._DIUCSAPIEvents_EventSetTATimeEventHandler m_EventSetTATimeDelegate = null;
        public RentaLia._DIUCSAPIEvents_EventGetTAFunctionEventHandler m_EventGetTAFunctionDelegate = null;
        /// <summary>
        /// This delegate takes the identifier as a string, while the AuthTypeWithUserID delegate
        /// above takes an int UserID. Handlers for the two cannot share one signature.
        /// </summary>
        public RentaLia._DIUCSAPIEvents_EventAuthTypeWithUniqueIDEventHandler m_EventAuthTypeWithUniqueIDDelegate = null;
        public RentaLia._DIUCSAPIEvents_EventDeleteAllUserEventHandler m_EventDeleteAllUserDelegate = null;
        public RentaLia._DIUCSAPIEvents_EventPictureLogEventHandler m_EventPictureLogDelegate = null;
        public RentaLia._DIUCSAPIEvents_EventAntipassbackEventHandler m_EventAntipassbackDelegate = null;
        public RentaLia._DIUCSAPIEvents_EventSetAccessControlDataEventHandler m_EventSetAccessControlDataDelegate = null;
        public RentaLia._DIUCSAPIEvents_EventFingerImageDataEventHandler m_EventFingerImageDataDelegate = null;
        public RentaLia._DIUCSAPIEvents_EventUserFileUpgradingEventHandler m_EventUserFileUpgradingDelegate = null;
        public RentaLia._DIUCSAPIEvents_EventUserFileUpgradedEventHandler m_EventUserFileUpgradedDelegate = null;
        /// <summary>
        /// The private-message delegate gets TerminalID and Reserved, with no ClientID. The
        /// public-message delegate gets ClientID first and TerminalID second, so the first int
        /// means different things in the two.
        /// </summary>
        public RentaLia._DIUCSAPIEvents_EventPrivateMessageEventHandler m_EventPrivateMessageDelegate = null;
        public RentaLia._DIUCSAPIEvents_EventPublicMessageEventHandler m_EventPublicMessageDelegate = null;
        public RentaLia._DIUCSAPIEvents_EventSetSmartCardLayoutEventHandler m_EventSetSmartCardLayoutDelegate = null;
        public RentaLia._DIUCSAPIEvents_EventSetWiegandFormatEventHandler m_EventSetWiegandFormatDelegate = null;
        public RentaLia._DIUCSAPIEvents_EventGetTerminalOptionEventHandler m_EventGetTerminalOptionDelegate = null;
        public RentaLia._DIUCSAPIEvents_EventSetTerminalOptionEventHandler m_EventSetTerminalOptionDelegate = null;
        public RentaLia._DIUCSAPIEvents_EventTerminalStatusExEventHandler m_EventTerminalStatusExDelegate = null;
        public RentaLia._DIUCSAPIEvents_EventEmergencyEventHandler m_EventEmergencyDelegate = null;
        public RentaLia._DIUCSAPIEvents_EventSetEmergencyEventHandler m_EventSetEmergencyDelegate = null;
        public RentaLia._DIUCSAPIEvents_EventTerminalControlEventHandler m_EventTerminalControlDelegate = null;
        public RentaLia._DIUCSAPIEvents_EventRegistFaceEventHandler m_EventRegistFaceDelegate = null;
        /// <summary>
        /// Both the ACU status delegate and the get-option delegate receive a length, an object and
        /// a string, in that order, at argument positions three to five.
        /// </summary>
        public RentaLia._DIUCSAPIEvents_EventACUStatusEventHandler m_EventACUStatusDelegate = null;
        public RentaLia._DIUCSAPIEvents_EventGetOptionFromACUEventHandler m_EventGetOptionFromACUDelegate = null;
        public RentaLia._DIUCSAPIEvents_EventSetOptionToACUEventHandler m_EventSetOptionToACUDelegate = null;
        public RentaLia._DIUCSAPIEvents_EventGetLockScheduleFromACUEventHandler m_EventGetLockScheduleFromACUDelegate = null;
        public RentaLia._DIUCSAPIEvents_EventSetLockScheduleToACUEventHandler m_EventSetLockScheduleToACUDelegate = null;
        public RentaLia._DIUCSAPIEvents_EventAlarmFromACUEventHandler m_EventAlarmFromACUDelegate = null;
        /// <summary>
        /// This delegate type has to accept a byte as its third parameter, because the callback
        /// below forwards cntSiren without widening it.
        /// </summary>
        public RentaLia._DIUCSAPIEvents_EventGetSirenFromTerminalEventHandler m_EventGetSirenFromTerminalDelegate = null;
        public RentaLia._DIUCSAPIEvents_EventSetSirenToTerminalEventHandler m_EventSetSirenToTerminalDelegate = null;
        public RentaLia._DIUCSAPIEvents_EventGetTerminalTimeEventHandler m_EventGetTerminalTimeDelegate = null;
        /// <summary>
        /// The minutiae delegate takes eight arguments. Three of them are bytes sitting between the
        /// two leading ints and the int minSize, so a wrong order in a handler is easy to miss.
        /// </summary>
        public RentaLia._DIUCSAPIEvents_EventGetFpMinutiaeFromTerminalEventHandler m_EventGetFpMinutiaeFromTerminalDelegate = null;
        public RentaLia._DIUCSAPIEvents_EventAntipassbackExEventHandler m_EventAntipassbackExDelegate = null;
        public RentaLia._DIUCSAPIEvents_EventGetVoipInfoFromTerminalEventHandler m_EventGetVoipInfoFromTerminalDelegate = null;
        public RentaLia._DIUCSAPIEvents_EventSetVoipInfoToTerminalEventHandler m_EventSetVoipInfoToTerminalDelegate = null;
        public RentaLia._DIUCSAPIEvents_EventSetPGMOutputToACUEventHandler m_EventSetPGMOutputToACUDelegate = null;
        /// <summary>
        /// The face verification delegates, unlike the fingerprint ones, receive no SecurityLevel
        /// argument. A handler copied from a fingerprint handler must drop that parameter.
        /// </summary>
        public RentaLia._DIUCSAPIEvents_EventVerifyFace1to1EventHandler m_EventVerifyFace1to1Delegate = null;
        public RentaLia._DIUCSAPIEvents_EventVerifyFace1toNEventHandler m_EventVerifyFace1toNDelegate = null;
        public RentaLia._DIUCSAPIEvents_EventRegistPhotoEventHandler m_EventRegistPhotoDelegate = null;
        /// <summary>
        /// The five KeyBox fields each take ClientID, TerminalID and Key first. After that they
        /// differ: status adds slot values and an RFID string, and get-info adds the key's text
        /// fields.
        /// </summary>
        public RentaLia._DIUCSAPIEvents_EventKeyBoxStatusEventHandler m_EventKeyBoxStatusDelegate = null;
        public RentaLia._DIUCSAPIEvents_EventKeyBoxSetKeyInfoEventHandler m_EventKeyBoxSetKeyInfoDelegate = null;
        public RentaLia._DIUCSAPIEvents_EventKeyBoxGetKeyInfoEventHandler m_EventKeyBoxGetKeyInfoDelegate = null;
        public RentaLia._DIUCSAPIEvents_EventKeyBoxDelKeyInfoEventHandler m_EventKeyBoxDelKeyInfoDelegate = null;
        public RentaLia._DIUCSAPIEvents_EventKeyBoxAlarmEventHandler m_EventKeyBoxAlarmDelegate = null;
        public RentaLia._DIUCSAPIEvents_EventWalkThroughDataEventHandler m_EventWalkThroughDataDelegate = null;
        public RentaLia._DIUCSAPIEvents_EventRegistIrisEventHandler m_EventRegistIrisDelegate = null;
        public RentaLia._DIUCSAPIEvents_EventExitButtonPushedEventHandler m_EventExitButtonPushedDelegate = null;
        /// <summary>
        /// Each field is read only by the callback method that carries the same event name, so a
        /// field with no handler affects that one event and no other.
        /// </summary>
        public RentaLia._DIUCSAPIEvents_EventRebootTerminalEventHandler m_EventRebootTerminalDelegate = null;
        /// <summary>
        /// Holds the connection-point cookie for this sink. It stays 0 until something outside this
        /// class stores a value, so 0 means no cookie has been recorded. The value has to be kept
        /// unchanged for as long as the sink is connected, because the same number identifies this
        /// sink when it is detached.
        /// </summary>
        public int m_dwCookie = 0;

        /// <summary>
        /// The constructor is internal, so only code in this assembly can create a sink. The event
        /// source reaches instances through the interface only.
        /// </summary>
        internal _DIUCSAPIEvents_SinkHelper()
        {
        }

        /// <summary>
        /// Each callback tests its field for null before calling Invoke. Without that test, calling
        /// Invoke on an unset handler throws NullReferenceException inside a COM callback, and the
        /// error comes back to the event source instead of the event being skipped.
        /// </summary>
        public void EventTerminalConnected(int TerminalID, string TerminalIP)
        {
            // The field is read once here and again at the Invoke below. A handler removed between
            // the two reads changes which delegate the second read sees.
            if (m_EventTerminalConnectedDelegate != null)
            {
                // Arguments are passed through without checks. TerminalIP can arrive as null if the
                // event source sends an empty BSTR, so handlers must allow for a null string.
                m_EventTerminalConnectedDelegate.Invoke(TerminalID, TerminalIP);
            }
        }

        /// <summary>
        /// Only TerminalID arrives here, with no IP address. A handler tracking connections has to
        /// match this call to EventTerminalConnected by TerminalID alone.
        /// </summary>
        public void EventTerminalDisconnected(int TerminalID)
        {
            if (m_EventTerminalDisconnectedDelegate != null)
            {
                // Invoke runs synchronously, so the event source's call into this method does not
                // return until every attached handler has finished.
                m_EventTerminalDisconnectedDelegate.Invoke(TerminalID);
            }
        }

        /// <summary>
        /// No log record is passed as an argument here. The delegate receives just the terminal
        /// number.
        /// </summary>
        public void EventRealTimeAccessLog(int TerminalID)
        {
            if (m_EventRealTimeAccessLogDelegate != null)
            {
                m_EventRealTimeAccessLogDelegate.Invoke(TerminalID);
            }
        }

        /// <summary>
        /// ClientID comes first and TerminalID second. Swapping them in a handler still compiles
        /// because both are int, so the order has to be checked by hand.
        /// </summary>
        public void EventGetAccessLog(int ClientID, int TerminalID)
        {
            if (m_EventGetAccessLogDelegate != null)
            {
                m_EventGetAccessLogDelegate.Invoke(ClientID, TerminalID);
            }
        }

        /// <summary>
        /// LogCount is forwarded exactly as received. Any paging arithmetic based on it belongs to
        /// the handler.
        /// </summary>
        public void EventGetAccessLogCount(int ClientID, int TerminalID, int LogCount)
        {
            if (m_EventGetAccessLogCountDelegate != null)
            {
                // A LogCount of zero or a negative value is forwarded like any other, since
                // nothing here tests its range.
                m_EventGetAccessLogCountDelegate.Invoke(ClientID, TerminalID, LogCount);
            }
        }

        /// <summary>
        /// UserID is the third argument here, after ClientID and TerminalID.
        /// EventAuthTypeWithUserID further down puts it second, after TerminalID.
        /// </summary>
        public void EventAddUser(int ClientID, int TerminalID, int UserID)
        {
            if (m_EventAddUserDelegate != null)
            {
                m_EventAddUserDelegate.Invoke(ClientID, TerminalID, UserID);
            }
        }

        public void EventDeleteUser(int ClientID, int TerminalID, int UserID)
        {
            if (m_EventDeleteUserDelegate != null)
            {
                m_EventDeleteUserDelegate.Invoke(ClientID, TerminalID, UserID);
            }
        }

        /// <summary>
        /// AdminCount comes before UserCount. A terminal reporting 2 and 40 hands the delegate
        /// (ClientID, TerminalID, 2, 40), and any total is left for the handler to compute.
        /// </summary>
        public void EventGetUserCount(int ClientID, int TerminalID, int AdminCount, int UserCount)
        {
            if (m_EventGetUserCountDelegate != null)
            {
                m_EventGetUserCountDelegate.Invoke(ClientID, TerminalID, AdminCount, UserCount);
            }
        }

        /// <summary>
        /// Only the two identifiers are passed. No list contents travel through this callback.
        /// </summary>
        public void EventGetUserInfoList(int ClientID, int TerminalID)
        {
            if (m_EventGetUserInfoListDelegate != null)
            {
                m_EventGetUserInfoListDelegate.Invoke(ClientID, TerminalID);
            }
        }

        public void EventGetUserData(int ClientID, int TerminalID)
        {
            if (m_EventGetUserDataDelegate != null)
            {
                m_EventGetUserDataDelegate.Invoke(ClientID, TerminalID);
            }
        }

        /// <summary>
        /// There is no ClientID here. TerminalID is first and UserID second.
        /// </summary>
        public void EventAuthTypeWithUserID(int TerminalID, int UserID)
        {
            if (m_EventAuthTypeWithUserIDDelegate != null)
            {
                m_EventAuthTypeWithUserIDDelegate.Invoke(TerminalID, UserID);
            }
        }

        /// <summary>
        /// The card value is passed as a string, so no numeric conversion or trimming happens
        /// before the handler sees it.
        /// </summary>
        public void EventVerifyCard(int TerminalID, int AuthMode, int AntipassbackLevel, string TextRFID)
        {
            if (m_EventVerifyCardDelegate != null)
            {
                m_EventVerifyCardDelegate.Invoke(TerminalID, AuthMode, AntipassbackLevel, TextRFID);
            }
        }

        /// <summary>
        /// This class stores none of the arguments it forwards, Password included. Keeping the
        /// value beyond the call is up to the handler.
        /// </summary>
        public void EventVerifyPassword(int TerminalID, int UserID, int AuthMode, int AntipassbackLevel, string Password)
        {
            if (m_EventVerifyPasswordDelegate != null)
            {
                m_EventVerifyPasswordDelegate.Invoke(TerminalID, UserID, AuthMode, AntipassbackLevel, Password);
            }
        }

        /// <summary>
        /// FingerData arrives as a COM VARIANT marshalled to object. Its runtime type depends on
        /// what the event source puts in it, so handlers must check the type before casting. The
        /// same applies to every object parameter in this class.
        /// </summary>
        public void EventVerifyFinger1to1(int TerminalID, int UserID, int AuthMode, int SecurityLevel, int AntipassbackLevel, object FingerData)
        {
            if (m_EventVerifyFinger1to1Delegate != null)
            {
                m_EventVerifyFinger1to1Delegate.Invoke(TerminalID, UserID, AuthMode, SecurityLevel, AntipassbackLevel, FingerData);
            }
        }

        /// <summary>
        /// The 1:N form has InputIDLength where the 1:1 form has UserID. AuthMode moves to second
        /// place and InputIDLength sits third, so handlers for the two forms cannot share a
        /// parameter list.
        /// </summary>
        public void EventVerifyFinger1toN(int TerminalID, int AuthMode, int InputIDLength, int SecurityLevel, int AntipassbackLevel, object FingerData)
        {
            if (m_EventVerifyFinger1toNDelegate != null)
            {
                m_EventVerifyFinger1toNDelegate.Invoke(TerminalID, AuthMode, InputIDLength, SecurityLevel, AntipassbackLevel, FingerData);
            }
        }

        /// <summary>
        /// CurrentIndex and TotalNumber are forwarded as they are. A handler computing a percentage
        /// from 3 and 10 gets 3 * 100 / 10 = 30, but it must guard against a TotalNumber of 0
        /// itself.
        /// </summary>
        public void EventFirmwareUpgrading(int ClientID, int TerminalID, int CurrentIndex, int TotalNumber)
        {
            if (m_EventFirmwareUpgradingDelegate != null)
            {
                m_EventFirmwareUpgradingDelegate.Invoke(ClientID, TerminalID, CurrentIndex, TotalNumber);
            }
        }

        /// <summary>
        /// The completion call carries no index or total. A handler that wants the final count has
        /// to remember the last value it got from EventFirmwareUpgrading.
        /// </summary>
        public void EventFirmwareUpgraded(int ClientID, int TerminalID)
        {
            if (m_EventFirmwareUpgradedDelegate != null)
            {
                m_EventFirmwareUpgradedDelegate.Invoke(ClientID, TerminalID);
            }
        }

        /// <summary>
        /// Version is handed over as text. Any parsing into parts or comparing of versions belongs
        /// to the handler.
        /// </summary>
        public void EventFirmwareVersion(int ClientID, int TerminalID, string Version)
        {
            if (m_EventFirmwareVersionDelegate != null)
            {
                m_EventFirmwareVersionDelegate.Invoke(ClientID, TerminalID, Version);
            }
        }

        public void EventOpenDoor(int ClientID, int TerminalID)
        {
            if (m_EventOpenDoorDelegate != null)
            {
                m_EventOpenDoorDelegate.Invoke(ClientID, TerminalID);
            }
        }

        /// <summary>
        /// TerminalStatus, DoorStatus and CoverStatus sit at positions three to five.
        /// EventTerminalStatusEx keeps them at the same positions and adds more after them, so code
        /// that reads these three can serve both.
        /// </summary>
        public void EventTerminalStatus(int ClientID, int TerminalID, int TerminalStatus, int DoorStatus, int CoverStatus)
        {
            if (m_EventTerminalStatusDelegate != null)
            {
                m_EventTerminalStatusDelegate.Invoke(ClientID, TerminalID, TerminalStatus, DoorStatus, CoverStatus);
            }
        }

        /// <summary>
        /// The first argument here is named Handle, not ClientID. It is still forwarded as a plain
        /// int in first position.
        /// </summary>
        public void EventControlPeripheralDevice(int Handle, int TerminalID, int PeripheralDeviceID, int ControlCommand)
        {
            if (m_EventControlPeripheralDeviceDelegate != null)
            {
                m_EventControlPeripheralDeviceDelegate.Invoke(Handle, TerminalID, PeripheralDeviceID, ControlCommand);
            }
        }

        public void EventSetTAFunction(int ClientID, int TerminalID)
        {
            if (m_EventSetTAFunctionDelegate != null)
            {
                m_EventSetTAFunctionDelegate.Invoke(ClientID, TerminalID);
            }
        }

        public void EventSetTATime(int ClientID, int TerminalID)
        {
            if (m_EventSetTATimeDelegate != null)
            {
                m_EventSetTATimeDelegate.Invoke(ClientID, TerminalID);
            }
        }

        /// <summary>
        /// TAMode is the only value added to the identifiers, and it is forwarded without a range
        /// check.
        /// </summary>
        public void EventGetTAFunction(int ClientID, int TerminalID, int TAMode)
        {
            if (m_EventGetTAFunctionDelegate != null)
            {
                m_EventGetTAFunctionDelegate.Invoke(ClientID, TerminalID, TAMode);
            }
        }

        /// <summary>
        /// UniqueID is forwarded as a string. Nothing converts it to the int user numbers that
        /// other callbacks carry.
        /// </summary>
        public void EventAuthTypeWithUniqueID(int TerminalID, string UniqueID)
        {
            if (m_EventAuthTypeWithUniqueIDDelegate != null)
            {
                m_EventAuthTypeWithUniqueIDDelegate.Invoke(TerminalID, UniqueID);
            }
        }

        public void EventDeleteAllUser(int ClientID, int TerminalID)
        {
            if (m_EventDeleteAllUserDelegate != null)
            {
                m_EventDeleteAllUserDelegate.Invoke(ClientID, TerminalID);
            }
        }

        /// <summary>
        /// No picture data is passed, only the terminal number.
        /// </summary>
        public void EventPictureLog(int TerminalID)
        {
            if (m_EventPictureLogDelegate != null)
            {
                m_EventPictureLogDelegate.Invoke(TerminalID);
            }
        }

        public void EventAntipassback(int TerminalID, int UserID)
        {
            if (m_EventAntipassbackDelegate != null)
            {
                m_EventAntipassbackDelegate.Invoke(TerminalID, UserID);
            }
        }

        /// <summary>
        /// DataType is forwarded as a raw int. Telling one kind of data from another is left to the
        /// handler.
        /// </summary>
        public void EventSetAccessControlData(int ClientID, int TerminalID, int DataType)
        {
            if (m_EventSetAccessControlDataDelegate != null)
            {
                m_EventSetAccessControlDataDelegate.Invoke(ClientID, TerminalID, DataType);
            }
        }

        /// <summary>
        /// Despite the event's name, no image object is passed here, only TerminalID.
        /// </summary>
        public void EventFingerImageData(int TerminalID)
        {
            if (m_EventFingerImageDataDelegate != null)
            {
                m_EventFingerImageDataDelegate.Invoke(TerminalID);
            }
        }

        /// <summary>
        /// This callback has the same shape as EventFirmwareUpgrading, so the same zero-total guard
        /// applies to any ratio a handler computes.
        /// </summary>
        public void EventUserFileUpgrading(int ClientID, int TerminalID, int CurrentIndex, int TotalNumber)
        {
            if (m_EventUserFileUpgradingDelegate != null)
            {
                m_EventUserFileUpgradingDelegate.Invoke(ClientID, TerminalID, CurrentIndex, TotalNumber);
            }
        }

        public void EventUserFileUpgraded(int ClientID, int TerminalID)
        {
            if (m_EventUserFileUpgradedDelegate != null)
            {
                m_EventUserFileUpgradedDelegate.Invoke(ClientID, TerminalID);
            }
        }

        /// <summary>
        /// Reserved is forwarded unchanged as the second argument. Nothing in this class reads it.
        /// </summary>
        public void EventPrivateMessage(int TerminalID, int Reserved)
        {
            if (m_EventPrivateMessageDelegate != null)
            {
                m_EventPrivateMessageDelegate.Invoke(TerminalID, Reserved);
            }
        }

        public void EventPublicMessage(int ClientID, int TerminalID)
        {
            if (m_EventPublicMessageDelegate != null)
            {
                m_EventPublicMessageDelegate.Invoke(ClientID, TerminalID);
            }
        }

        public void EventSetSmartCardLayout(int ClientID, int TerminalID)
        {
            if (m_EventSetSmartCardLayoutDelegate != null)
            {
                m_EventSetSmartCardLayoutDelegate.Invoke(ClientID, TerminalID);
            }
        }

        public void EventSetWiegandFormat(int ClientID, int TerminalID)
        {
            if (m_EventSetWiegandFormatDelegate != null)
            {
                m_EventSetWiegandFormatDelegate.Invoke(ClientID, TerminalID);
            }
        }

        public void EventGetTerminalOption(int ClientID, int TerminalID)
        {
            if (m_EventGetTerminalOptionDelegate != null)
            {
                m_EventGetTerminalOptionDelegate.Invoke(ClientID, TerminalID);
            }
        }

        public void EventSetTerminalOption(int ClientID, int TerminalID)
        {
            if (m_EventSetTerminalOptionDelegate != null)
            {
                m_EventSetTerminalOptionDelegate.Invoke(ClientID, TerminalID);
            }
        }

        /// <summary>
        /// This callback carries ten arguments. The delegate's parameter order must stay identical
        /// to this signature, because the values are passed by position and several are ints that
        /// would compile even if swapped.
        /// </summary>
        public void EventTerminalStatusEx(int ClientID, int TerminalID, int TerminalStatus, int DoorStatus, int CoverStatus, int LockStatus, int OpenStatus, int Reserved1, int Reserved2, int Reserved3)
        {
            if (m_EventTerminalStatusExDelegate != null)
            {
                // All ten values go straight through. The three reserved ints are passed even
                // though this class gives them no meaning.
                m_EventTerminalStatusExDelegate.Invoke(ClientID, TerminalID, TerminalStatus, DoorStatus, CoverStatus, LockStatus, OpenStatus, Reserved1, Reserved2, Reserved3);
            }
        }

        /// <summary>
        /// The first argument is TerminalID, and no ClientID is passed. SignalType and SignalValue
        /// come next, followed by two reserved ints.
        /// </summary>
        public void EventEmergency(int TerminalID, int SignalType, int SignalValue, int Reserved1, int Reserved2)
        {
            if (m_EventEmergencyDelegate != null)
            {
                m_EventEmergencyDelegate.Invoke(TerminalID, SignalType, SignalValue, Reserved1, Reserved2);
            }
        }

        public void EventSetEmergency(int ClientID, int TerminalID)
        {
            if (m_EventSetEmergencyDelegate != null)
            {
                m_EventSetEmergencyDelegate.Invoke(ClientID, TerminalID);
            }
        }

        /// <summary>
        /// LockStatus comes before lockType. Both are int, so swapping them in a handler would
        /// compile.
        /// </summary>
        public void EventTerminalControl(int ClientID, int TerminalID, int LockStatus, int lockType)
        {
            if (m_EventTerminalControlDelegate != null)
            {
                m_EventTerminalControlDelegate.Invoke(ClientID, TerminalID, LockStatus, lockType);
            }
        }

        /// <summary>
        /// FaceInfo arrives together with CurrentIndex and TotalNumber. With an index of 1 out of
        /// 3, the object belongs to that single step, and this class does not collect the steps.
        /// </summary>
        public void EventRegistFace(int ClientID, int TerminalID, int CurrentIndex, int TotalNumber, object FaceInfo)
        {
            if (m_EventRegistFaceDelegate != null)
            {
                m_EventRegistFaceDelegate.Invoke(ClientID, TerminalID, CurrentIndex, TotalNumber, FaceInfo);
            }
        }

        /// <summary>
        /// binStatus is passed as object, not as a typed array, because the interface declares it
        /// as a VARIANT. strStatus is handed over as the string the event source supplied.
        /// </summary>
        public void EventACUStatus(int ClientID, int TerminalID, int lenStatus, object binStatus, string strStatus)
        {
            if (m_EventACUStatusDelegate != null)
            {
                // lenStatus is not compared with binStatus or strStatus here. All three reach the
                // handler exactly as received.
                m_EventACUStatusDelegate.Invoke(ClientID, TerminalID, lenStatus, binStatus, strStatus);
            }
        }

        /// <summary>
        /// This has the same length, object, string layout as EventACUStatus, so one decoding
        /// routine in the handlers can serve both.
        /// </summary>
        public void EventGetOptionFromACU(int ClientID, int TerminalID, int lenOption, object binOption, string strOption)
        {
            if (m_EventGetOptionFromACUDelegate != null)
            {
                m_EventGetOptionFromACUDelegate.Invoke(ClientID, TerminalID, lenOption, binOption, strOption);
            }
        }

        public void EventSetOptionToACU(int ClientID, int TerminalID)
        {
            if (m_EventSetOptionToACUDelegate != null)
            {
                m_EventSetOptionToACUDelegate.Invoke(ClientID, TerminalID);
            }
        }

        /// <summary>
        /// LockIndex is forwarded without checking that it falls in any range.
        /// </summary>
        public void EventGetLockScheduleFromACU(int ClientID, int TerminalID, int LockIndex)
        {
            if (m_EventGetLockScheduleFromACUDelegate != null)
            {
                m_EventGetLockScheduleFromACUDelegate.Invoke(ClientID, TerminalID, LockIndex);
            }
        }

        public void EventSetLockScheduleToACU(int ClientID, int TerminalID)
        {
            if (m_EventSetLockScheduleToACUDelegate != null)
            {
                m_EventSetLockScheduleToACUDelegate.Invoke(ClientID, TerminalID);
            }
        }

        /// <summary>
        /// All six values are ints and there is no ClientID. They must be read by position: Account
        /// second, Qualifier third, Event fourth, Partition fifth, TargetID sixth.
        /// </summary>
        public void EventAlarmFromACU(int TerminalID, int Account, int Qualifier, int Event, int Partition, int TargetID)
        {
            if (m_EventAlarmFromACUDelegate != null)
            {
                m_EventAlarmFromACUDelegate.Invoke(TerminalID, Account, Qualifier, Event, Partition, TargetID);
            }
        }

        /// <summary>
        /// cntSiren is declared as byte to match the interface. Widening it to int here would break
        /// the match with _DIUCSAPIEvents.
        /// </summary>
        public void EventGetSirenFromTerminal(int ClientID, int TerminalID, byte cntSiren)
        {
            if (m_EventGetSirenFromTerminalDelegate != null)
            {
                // A byte holds 0 to 255, so cntSiren can never be negative. A handler that widens
                // it to int gets the same value.
                m_EventGetSirenFromTerminalDelegate.Invoke(ClientID, TerminalID, cntSiren);
            }
        }

        public void EventSetSirenToTerminal(int ClientID, int TerminalID)
        {
            if (m_EventSetSirenToTerminalDelegate != null)
            {
                m_EventSetSirenToTerminalDelegate.Invoke(ClientID, TerminalID);
            }
        }

        /// <summary>
        /// No time value travels with this callback, only the terminal number.
        /// </summary>
        public void EventGetTerminalTime(int TerminalID)
        {
            if (m_EventGetTerminalTimeDelegate != null)
            {
                m_EventGetTerminalTimeDelegate.Invoke(TerminalID);
            }
        }

        /// <summary>
        /// minType, minCount and matching are byte values, so each ranges from 0 to
        /// 255. Any size derived from them by a handler cannot go above that range without
        /// combining fields.
        /// </summary>
        public void EventGetFpMinutiaeFromTerminal(int ClientID, int TerminalID, byte minType, byte minCount, byte matching, int minSize, object binMin, string strMin)
        {
            if (m_EventGetFpMinutiaeFromTerminalDelegate != null)
            {
                // minSize is an int while minType, minCount and matching are bytes. binMin and
                // strMin follow as the object and string forms.
                m_EventGetFpMinutiaeFromTerminalDelegate.Invoke(ClientID, TerminalID, minType, minCount, matching, minSize, binMin, strMin);
            }
        }

        /// <summary>
        /// ReaderID and WiegandID come after UserID. The older EventAntipassback passes only
        /// TerminalID and UserID.
        /// </summary>
        public void EventAntipassbackEx(int TerminalID, int UserID, int ReaderID, int WiegandID)
        {
            if (m_EventAntipassbackExDelegate != null)
            {
                m_EventAntipassbackExDelegate.Invoke(TerminalID, UserID, ReaderID, WiegandID);
            }
        }

        /// <summary>
        /// The three strings arrive in the order ProxyAddr, LogonID, LogonPwd. Because they share a
        /// type, a reordered handler would still compile but would get the wrong values.
        /// </summary>
        public void EventGetVoipInfoFromTerminal(int ClientID, int TerminalID, string ProxyAddr, string LogonID, string LogonPwd)
        {
            if (m_EventGetVoipInfoFromTerminalDelegate != null)
            {
                m_EventGetVoipInfoFromTerminalDelegate.Invoke(ClientID, TerminalID, ProxyAddr, LogonID, LogonPwd);
            }
        }

        public void EventSetVoipInfoToTerminal(int ClientID, int TerminalID)
        {
            if (m_EventSetVoipInfoToTerminalDelegate != null)
            {
                m_EventSetVoipInfoToTerminalDelegate.Invoke(ClientID, TerminalID);
            }
        }

        /// <summary>
        /// Time is forwarded as a raw int with no unit conversion. OnOff is an int rather than a
        /// bool.
        /// </summary>
        public void EventSetPGMOutputToACU(int ClientID, int TerminalID, int OutputNo, int Time, int OnOff)
        {
            if (m_EventSetPGMOutputToACUDelegate != null)
            {
                m_EventSetPGMOutputToACUDelegate.Invoke(ClientID, TerminalID, OutputNo, Time, OnOff);
            }
        }

        public void EventVerifyFace1to1(int TerminalID, int UserID, int AuthMode, int AntipassbackLevel, object FaceData)
        {
            if (m_EventVerifyFace1to1Delegate != null)
            {
                m_EventVerifyFace1to1Delegate.Invoke(TerminalID, UserID, AuthMode, AntipassbackLevel, FaceData);
            }
        }

        /// <summary>
        /// InputIDLength takes the place of UserID at position three, matching the layout of the
        /// fingerprint 1:N callback without its SecurityLevel.
        /// </summary>
        public void EventVerifyFace1toN(int TerminalID, int AuthMode, int InputIDLength, int AntipassbackLevel, object FaceData)
        {
            if (m_EventVerifyFace1toNDelegate != null)
            {
                m_EventVerifyFace1toNDelegate.Invoke(TerminalID, AuthMode, InputIDLength, AntipassbackLevel, FaceData);
            }
        }

        public void EventRegistPhoto(int ClientID, int TerminalID, int CurrentIndex, int TotalNumber, object Photo)
        {
            if (m_EventRegistPhotoDelegate != null)
            {
                // Photo reaches the handler as an object along with its step index and total. This
                // class does not keep it after Invoke returns.
                m_EventRegistPhotoDelegate.Invoke(ClientID, TerminalID, CurrentIndex, TotalNumber, Photo);
            }
        }

        /// <summary>
        /// Key, slot and status numbers are forwarded as raw ints. Any decoding is left to the
        /// handler.
        /// </summary>
        public void EventKeyBoxStatus(int ClientID, int TerminalID, int Key, int MCNumber, int SlotNumber, int SlotStatus, int KeyStatus, string RFID)
        {
            if (m_EventKeyBoxStatusDelegate != null)
            {
                m_EventKeyBoxStatusDelegate.Invoke(ClientID, TerminalID, Key, MCNumber, SlotNumber, SlotStatus, KeyStatus, RFID);
            }
        }

        /// <summary>
        /// Set-info and delete-info both pass only ClientID, TerminalID and Key. The key's details
        /// arrive only through EventKeyBoxGetKeyInfo.
        /// </summary>
        public void EventKeyBoxSetKeyInfo(int ClientID, int TerminalID, int Key)
        {
            if (m_EventKeyBoxSetKeyInfoDelegate != null)
            {
                m_EventKeyBoxSetKeyInfoDelegate.Invoke(ClientID, TerminalID, Key);
            }
        }

        /// <summary>
        /// The arguments are split across lines only for length. The order still has to match the
        /// interface declaration, because COM passes them by position.
        /// </summary>
        public void EventKeyBoxGetKeyInfo(int ClientID, int TerminalID, int Key,
            string RFID,
            string Name,
            int IsToxicKey,
            int IsImportKey,
            int MCNumber,
            int SlotNumber,
            string Timezone1,
            string Timezone2,
            string Timezone3)
        {
            if (m_EventKeyBoxGetKeyInfoDelegate != null)
            {
                // Twelve arguments are forwarded in declaration order. Reordering the string
                // parameters would still compile, since they share a type, yet would deliver the
                // wrong values to the handler.
                m_EventKeyBoxGetKeyInfoDelegate.Invoke(ClientID, TerminalID, Key, RFID, Name, IsToxicKey, IsImportKey, MCNumber, SlotNumber, Timezone1, Timezone2, Timezone3);
            }
        }

        public void EventKeyBoxDelKeyInfo(int ClientID, int TerminalID, int Key)
        {
            if (m_EventKeyBoxDelKeyInfoDelegate != null)
            {
                m_EventKeyBoxDelKeyInfoDelegate.Invoke(ClientID, TerminalID, Key);
            }
        }

        /// <summary>
        /// Class and SubCloass are forwarded as raw ints under the names the interface gives them.
        /// </summary>
        public void EventKeyBoxAlarm(int ClientID, int TerminalID, int Key, int Class, int SubCloass)
        {
            if (m_EventKeyBoxAlarmDelegate != null)
            {
                m_EventKeyBoxAlarmDelegate.Invoke(ClientID, TerminalID, Key, Class, SubCloass);
            }
        }

        /// <summary>
        /// DataLength is forwarded together with Data and is not checked against it. A
        /// handler reading the data should not assume the two agree.
        /// </summary>
        public void EventWalkThroughData(int ClientID, int TerminalID, int UserID, int DataType, int DataLength, object Data)
        {
            if (m_EventWalkThroughDataDelegate != null)
            {
                // Data is passed as the same object reference the marshaller produced, and this
                // class keeps no copy of it.
                m_EventWalkThroughDataDelegate.Invoke(ClientID, TerminalID, UserID, DataType, DataLength, Data);
            }
        }

        /// <summary>
        /// This follows the registration pattern of EventRegistFace and EventRegistPhoto: an index,
        /// a total and an object holding one step's data.
        /// </summary>
        public void EventRegistIris(int ClientID, int TerminalID, int CurrentIndex, int TotalNumber, object RegData)
        {
            if (m_EventRegistIrisDelegate != null)
            {
                m_EventRegistIrisDelegate.Invoke(ClientID, TerminalID, CurrentIndex, TotalNumber, RegData);
            }
        }

        /// <summary>
        /// Only the two identifiers are passed. The button event carries no further state.
        /// </summary>
        public void EventExitButtonPushed(int ClientID, int TerminalID)
        {
            if (m_EventExitButtonPushedDelegate != null)
            {
                m_EventExitButtonPushedDelegate.Invoke(ClientID, TerminalID);
            }
        }

        /// <summary>
        /// This is the last method of the interface. A new event on _DIUCSAPIEvents needs a
        /// matching method here, a delegate field, and the same null test before Invoke.
        /// </summary>
        public void EventRebootTerminal(int ClientID, int TerminalID)
        {
            if (m_EventRebootTerminalDelegate != null)
            {
                // Like every other callback here, nothing is returned to the event source. Any
                // result a handler produces stays on the .NET side.
                m_EventRebootTerminalDelegate.Invoke(ClientID, TerminalID);
            }
        }
    }
}

#pragma warning restore 1591
