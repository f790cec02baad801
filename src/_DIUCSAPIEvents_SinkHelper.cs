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
        public RentaLia._DIUCSAPIEvents_EventTerminalDisconnectedEventHandler m_EventTerminalDisconnectedDelegate = null;
        public RentaLia._DIUCSAPIEvents_EventRealTimeAccessLogEventHandler m_EventRealTimeAccessLogDelegate = null;
        public RentaLia._DIUCSAPIEvents_EventGetAccessLogEventHandler m_EventGetAccessLogDelegate = null;
        public RentaLia._DIUCSAPIEvents_EventGetAccessLogCountEventHandler m_EventGetAccessLogCountDelegate = null;
        public RentaLia._DIUCSAPIEvents_EventAddUserEventHandler m_EventAddUserDelegate = null;
        public RentaLia._DIUCSAPIEvents_EventDeleteUserEventHandler m_EventDeleteUserDelegate = null;
        public RentaLia._DIUCSAPIEvents_EventGetUserCountEventHandler m_EventGetUserCountDelegate = null;
        public RentaLia._DIUCSAPIEvents_EventGetUserInfoListEventHandler m_EventGetUserInfoListDelegate = null;
        public RentaLia._DIUCSAPIEvents_EventGetUserDataEventHandler m_EventGetUserDataDelegate = null;
        public RentaLia._DIUCSAPIEvents_EventAuthTypeWithUserIDEventHandler m_EventAuthTypeWithUserIDDelegate = null;
        public RentaLia._DIUCSAPIEvents_EventVerifyCardEventHandler m_EventVerifyCardDelegate = null;
        public RentaLia._DIUCSAPIEvents_EventVerifyPasswordEventHandler m_EventVerifyPasswordDelegate = null;
        public RentaLia._DIUCSAPIEvents_EventVerifyFinger1to1EventHandler m_EventVerifyFinger1to1Delegate = null;
        public RentaLia._DIUCSAPIEvents_EventVerifyFinger1toNEventHandler m_EventVerifyFinger1toNDelegate = null;
        public RentaLia._DIUCSAPIEvents_EventFirmwareUpgradingEventHandler m_EventFirmwareUpgradingDelegate = null;
        public RentaLia._DIUCSAPIEvents_EventFirmwareUpgradedEventHandler m_EventFirmwareUpgradedDelegate = null;
        public RentaLia._DIUCSAPIEvents_EventFirmwareVersionEventHandler m_EventFirmwareVersionDelegate = null;
        public RentaLia._DIUCSAPIEvents_EventOpenDoorEventHandler m_EventOpenDoorDelegate = null;
        public RentaLia._DIUCSAPIEvents_EventTerminalStatusEventHandler m_EventTerminalStatusDelegate = null;
        public RentaLia._DIUCSAPIEvents_EventControlPeripheralDeviceEventHandler m_EventControlPeripheralDeviceDelegate = null;
        public RentaLia._DIUCSAPIEvents_EventSetTAFunctionEventHandler m_EventSetTAFunctionDelegate = null;
        public RentaLia._DIUCSAPIEvents_EventSetTATimeEventHandler m_EventSetTATimeDelegate = null;
        public RentaLia._DIUCSAPIEvents_EventGetTAFunctionEventHandler m_EventGetTAFunctionDelegate = null;
        public RentaLia._DIUCSAPIEvents_EventAuthTypeWithUniqueIDEventHandler m_EventAuthTypeWithUniqueIDDelegate = null;
        public RentaLia._DIUCSAPIEvents_EventDeleteAllUserEventHandler m_EventDeleteAllUserDelegate = null;
        public RentaLia._DIUCSAPIEvents_EventPictureLogEventHandler m_EventPictureLogDelegate = null;
        public RentaLia._DIUCSAPIEvents_EventAntipassbackEventHandler m_EventAntipassbackDelegate = null;
        public RentaLia._DIUCSAPIEvents_EventSetAccessControlDataEventHandler m_EventSetAccessControlDataDelegate = null;
        public RentaLia._DIUCSAPIEvents_EventFingerImageDataEventHandler m_EventFingerImageDataDelegate = null;
        public RentaLia._DIUCSAPIEvents_EventUserFileUpgradingEventHandler m_EventUserFileUpgradingDelegate = null;
        public RentaLia._DIUCSAPIEvents_EventUserFileUpgradedEventHandler m_EventUserFileUpgradedDelegate = null;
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
        public RentaLia._DIUCSAPIEvents_EventACUStatusEventHandler m_EventACUStatusDelegate = null;
        public RentaLia._DIUCSAPIEvents_EventGetOptionFromACUEventHandler m_EventGetOptionFromACUDelegate = null;
        public RentaLia._DIUCSAPIEvents_EventSetOptionToACUEventHandler m_EventSetOptionToACUDelegate = null;
        public RentaLia._DIUCSAPIEvents_EventGetLockScheduleFromACUEventHandler m_EventGetLockScheduleFromACUDelegate = null;
        public RentaLia._DIUCSAPIEvents_EventSetLockScheduleToACUEventHandler m_EventSetLockScheduleToACUDelegate = null;
        public RentaLia._DIUCSAPIEvents_EventAlarmFromACUEventHandler m_EventAlarmFromACUDelegate = null;
        public RentaLia._DIUCSAPIEvents_EventGetSirenFromTerminalEventHandler m_EventGetSirenFromTerminalDelegate = null;
        public RentaLia._DIUCSAPIEvents_EventSetSirenToTerminalEventHandler m_EventSetSirenToTerminalDelegate = null;
        public RentaLia._DIUCSAPIEvents_EventGetTerminalTimeEventHandler m_EventGetTerminalTimeDelegate = null;
        public RentaLia._DIUCSAPIEvents_EventGetFpMinutiaeFromTerminalEventHandler m_EventGetFpMinutiaeFromTerminalDelegate = null;
        public RentaLia._DIUCSAPIEvents_EventAntipassbackExEventHandler m_EventAntipassbackExDelegate = null;
        public RentaLia._DIUCSAPIEvents_EventGetVoipInfoFromTerminalEventHandler m_EventGetVoipInfoFromTerminalDelegate = null;
        public RentaLia._DIUCSAPIEvents_EventSetVoipInfoToTerminalEventHandler m_EventSetVoipInfoToTerminalDelegate = null;
        public RentaLia._DIUCSAPIEvents_EventSetPGMOutputToACUEventHandler m_EventSetPGMOutputToACUDelegate = null;
        public RentaLia._DIUCSAPIEvents_EventVerifyFace1to1EventHandler m_EventVerifyFace1to1Delegate = null;
        public RentaLia._DIUCSAPIEvents_EventVerifyFace1toNEventHandler m_EventVerifyFace1toNDelegate = null;
        public RentaLia._DIUCSAPIEvents_EventRegistPhotoEventHandler m_EventRegistPhotoDelegate = null;
        public RentaLia._DIUCSAPIEvents_EventKeyBoxStatusEventHandler m_EventKeyBoxStatusDelegate = null;
        public RentaLia._DIUCSAPIEvents_EventKeyBoxSetKeyInfoEventHandler m_EventKeyBoxSetKeyInfoDelegate = null;
        public RentaLia._DIUCSAPIEvents_EventKeyBoxGetKeyInfoEventHandler m_EventKeyBoxGetKeyInfoDelegate = null;
        public RentaLia._DIUCSAPIEvents_EventKeyBoxDelKeyInfoEventHandler m_EventKeyBoxDelKeyInfoDelegate = null;
        public RentaLia._DIUCSAPIEvents_EventKeyBoxAlarmEventHandler m_EventKeyBoxAlarmDelegate = null;
        public RentaLia._DIUCSAPIEvents_EventWalkThroughDataEventHandler m_EventWalkThroughDataDelegate = null;
        public RentaLia._DIUCSAPIEvents_EventRegistIrisEventHandler m_EventRegistIrisDelegate = null;
        public RentaLia._DIUCSAPIEvents_EventExitButtonPushedEventHandler m_EventExitButtonPushedDelegate = null;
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
        public void EventTerminalConnected(int TerminalID, string IPAddress)
        {
            // The field is read once here and again at the Invoke below. A handler removed between
            // the two reads changes which delegate the second read sees.
            if (m_EventTerminalConnectedDelegate != null)
            {
                // Arguments are passed through without checks. IPAddress can arrive as null if the
                // event source sends an empty BSTR, so handlers must allow for a null string.
                m_EventTerminalConnectedDelegate.Invoke(TerminalID, IPAddress);
            }
        }

        public void EventTerminalDisconnected(int TerminalID)
        {
            if (m_EventTerminalDisconnectedDelegate != null)
            {
                m_EventTerminalDisconnectedDelegate.Invoke(TerminalID);
            }
        }

        public void EventRealTimeAccessLog(int TerminalID)
        {
            if (m_EventRealTimeAccessLogDelegate != null)
            {
                m_EventRealTimeAccessLogDelegate.Invoke(TerminalID);
            }
        }

        public void EventGetAccessLog(int TerminalID, int Result)
        {
            if (m_EventGetAccessLogDelegate != null)
            {
                m_EventGetAccessLogDelegate.Invoke(TerminalID, Result);
            }
        }

        /// <summary>
        /// Total and Seek are forwarded exactly as received. Any paging arithmetic based on them
        /// belongs to the handler.
        /// </summary>
        public void EventGetAccessLogCount(int TerminalID, int Total, int Seek)
        {
            if (m_EventGetAccessLogCountDelegate != null)
            {
                m_EventGetAccessLogCountDelegate.Invoke(TerminalID, Total, Seek);
            }
        }

        public void EventAddUser(int TerminalID, int UserID, int Result)
        {
            if (m_EventAddUserDelegate != null)
            {
                m_EventAddUserDelegate.Invoke(TerminalID, UserID, Result);
            }
        }

        public void EventDeleteUser(int TerminalID, int UserID, int Result)
        {
            if (m_EventDeleteUserDelegate != null)
            {
                m_EventDeleteUserDelegate.Invoke(TerminalID, UserID, Result);
            }
        }

        public void EventGetUserCount(int TerminalID, int Result, int SuperAdminCount, int AdminCount)
        {
            if (m_EventGetUserCountDelegate != null)
            {
                m_EventGetUserCountDelegate.Invoke(TerminalID, Result, SuperAdminCount, AdminCount);
            }
        }

        public void EventGetUserInfoList(int TerminalID, int Result)
        {
            if (m_EventGetUserInfoListDelegate != null)
            {
                m_EventGetUserInfoListDelegate.Invoke(TerminalID, Result);
            }
        }

        public void EventGetUserData(int TerminalID, int Result)
        {
            if (m_EventGetUserDataDelegate != null)
            {
                m_EventGetUserDataDelegate.Invoke(TerminalID, Result);
            }
        }

        public void EventAuthTypeWithUserID(int TerminalID, int Type)
        {
            if (m_EventAuthTypeWithUserIDDelegate != null)
            {
                m_EventAuthTypeWithUserIDDelegate.Invoke(TerminalID, Type);
            }
        }

        public void EventVerifyCard(int TerminalID, int Result, int UserID, string UniqueID)
        {
            if (m_EventVerifyCardDelegate != null)
            {
                m_EventVerifyCardDelegate.Invoke(TerminalID, Result, UserID, UniqueID);
            }
        }

        public void EventVerifyPassword(int TerminalID, int Result, int UserID, int OpMode, string UniqueID)
        {
            if (m_EventVerifyPasswordDelegate != null)
            {
                m_EventVerifyPasswordDelegate.Invoke(TerminalID, Result, UserID, OpMode, UniqueID);
            }
        }

        /// <summary>
        /// FingerData arrives as a COM VARIANT marshalled to object. Its runtime type depends on
        /// what the event source puts in it, so handlers must check the type before casting. The
        /// same applies to every object parameter in this class.
        /// </summary>
        public void EventVerifyFinger1to1(int TerminalID, int Result, int UserID, int OpMode, int Cancel, object FingerData)
        {
            if (m_EventVerifyFinger1to1Delegate != null)
            {
                m_EventVerifyFinger1to1Delegate.Invoke(TerminalID, Result, UserID, OpMode, Cancel, FingerData);
            }
        }

        public void EventVerifyFinger1toN(int TerminalID, int Result, int UserID, int OpMode, int Cancel, object FingerData)
        {
            if (m_EventVerifyFinger1toNDelegate != null)
            {
                m_EventVerifyFinger1toNDelegate.Invoke(TerminalID, Result, UserID, OpMode, Cancel, FingerData);
            }
        }

        public void EventFirmwareUpgrading(int TerminalID, int Result, int Total, int Pos)
        {
            if (m_EventFirmwareUpgradingDelegate != null)
            {
                m_EventFirmwareUpgradingDelegate.Invoke(TerminalID, Result, Total, Pos);
            }
        }

        public void EventFirmwareUpgraded(int TerminalID, int Result)
        {
            if (m_EventFirmwareUpgradedDelegate != null)
            {
                m_EventFirmwareUpgradedDelegate.Invoke(TerminalID, Result);
            }
        }

        public void EventFirmwareVersion(int TerminalID, int Result, string Version)
        {
            if (m_EventFirmwareVersionDelegate != null)
            {
                m_EventFirmwareVersionDelegate.Invoke(TerminalID, Result, Version);
            }
        }

        public void EventOpenDoor(int TerminalID, int Door)
        {
            if (m_EventOpenDoorDelegate != null)
            {
                m_EventOpenDoorDelegate.Invoke(TerminalID, Door);
            }
        }

        /// <summary>
        /// The parameter is named lock_ because lock is a C# keyword. Renaming it to lock would not
        /// compile without an @ prefix.
        /// </summary>
        public void EventTerminalStatus(int TerminalID, int Usercounts, int WearTemper, int lock_, int Power)
        {
            if (m_EventTerminalStatusDelegate != null)
            {
                m_EventTerminalStatusDelegate.Invoke(TerminalID, Usercounts, WearTemper, lock_, Power);
            }
        }

        public void EventControlPeripheralDevice(int TerminalID, int ModuleID, int DeviceID, int Result)
        {
            if (m_EventControlPeripheralDeviceDelegate != null)
            {
                m_EventControlPeripheralDeviceDelegate.Invoke(TerminalID, ModuleID, DeviceID, Result);
            }
        }

        public void EventSetTAFunction(int TerminalID, int Result)
        {
            if (m_EventSetTAFunctionDelegate != null)
            {
                m_EventSetTAFunctionDelegate.Invoke(TerminalID, Result);
            }
        }

        public void EventSetTATime(int TerminalID, int Result)
        {
            if (m_EventSetTATimeDelegate != null)
            {
                m_EventSetTATimeDelegate.Invoke(TerminalID, Result);
            }
        }

        public void EventGetTAFunction(int TerminalID, int Result, int TAFunction)
        {
            if (m_EventGetTAFunctionDelegate != null)
            {
                m_EventGetTAFunctionDelegate.Invoke(TerminalID, Result, TAFunction);
            }
        }

        public void EventAuthTypeWithUniqueID(int TerminalID, string UniqueID)
        {
            if (m_EventAuthTypeWithUniqueIDDelegate != null)
            {
                m_EventAuthTypeWithUniqueIDDelegate.Invoke(TerminalID, UniqueID);
            }
        }

        public void EventDeleteAllUser(int TerminalID, int Result)
        {
            if (m_EventDeleteAllUserDelegate != null)
            {
                m_EventDeleteAllUserDelegate.Invoke(TerminalID, Result);
            }
        }

        public void EventPictureLog(int TerminalID)
        {
            if (m_EventPictureLogDelegate != null)
            {
                m_EventPictureLogDelegate.Invoke(TerminalID);
            }
        }

        public void EventAntipassback(int TerminalID, int Result)
        {
            if (m_EventAntipassbackDelegate != null)
            {
                m_EventAntipassbackDelegate.Invoke(TerminalID, Result);
            }
        }

        public void EventSetAccessControlData(int TerminalID, int Result, int AccessGroup)
        {
            if (m_EventSetAccessControlDataDelegate != null)
            {
                m_EventSetAccessControlDataDelegate.Invoke(TerminalID, Result, AccessGroup);
            }
        }

        public void EventFingerImageData(int TerminalID)
        {
            if (m_EventFingerImageDataDelegate != null)
            {
                m_EventFingerImageDataDelegate.Invoke(TerminalID);
            }
        }

        public void EventUserFileUpgrading(int TerminalID, int Result, int Total, int Pos)
        {
            if (m_EventUserFileUpgradingDelegate != null)
            {
                m_EventUserFileUpgradingDelegate.Invoke(TerminalID, Result, Total, Pos);
            }
        }

        public void EventUserFileUpgraded(int TerminalID, int Result)
        {
            if (m_EventUserFileUpgradedDelegate != null)
            {
                m_EventUserFileUpgradedDelegate.Invoke(TerminalID, Result);
            }
        }

        public void EventPrivateMessage(int TerminalID, int Result)
        {
            if (m_EventPrivateMessageDelegate != null)
            {
                m_EventPrivateMessageDelegate.Invoke(TerminalID, Result);
            }
        }

        public void EventPublicMessage(int TerminalID, int Result)
        {
            if (m_EventPublicMessageDelegate != null)
            {
                m_EventPublicMessageDelegate.Invoke(TerminalID, Result);
            }
        }

        public void EventSetSmartCardLayout(int TerminalID, int Result)
        {
            if (m_EventSetSmartCardLayoutDelegate != null)
            {
                m_EventSetSmartCardLayoutDelegate.Invoke(TerminalID, Result);
            }
        }

        public void EventSetWiegandFormat(int TerminalID, int Result)
        {
            if (m_EventSetWiegandFormatDelegate != null)
            {
                m_EventSetWiegandFormatDelegate.Invoke(TerminalID, Result);
            }
        }

        public void EventGetTerminalOption(int TerminalID, int Result)
        {
            if (m_EventGetTerminalOptionDelegate != null)
            {
                m_EventGetTerminalOptionDelegate.Invoke(TerminalID, Result);
            }
        }

        public void EventSetTerminalOption(int TerminalID, int Result)
        {
            if (m_EventSetTerminalOptionDelegate != null)
            {
                m_EventSetTerminalOptionDelegate.Invoke(TerminalID, Result);
            }
        }

        /// <summary>
        /// This callback carries ten arguments. The delegate's parameter order must stay identical
        /// to this signature, because the values are passed by position and several are ints that
        /// would compile even if swapped.
        /// </summary>
        public void EventTerminalStatusEx(int TerminalID, int Result, int UserCounts, int Temperature, int Lock, int Power, int Door, int Relay1, int Relay2, int ChargeTempOut)
        {
            if (m_EventTerminalStatusExDelegate != null)
            {
                m_EventTerminalStatusExDelegate.Invoke(TerminalID, Result, UserCounts, Temperature, Lock, Power, Door, Relay1, Relay2, ChargeTempOut);
            }
        }

        public void EventEmergency(int TerminalID, int EmergencyMode, int EmergencyAllow, int EmergencyBlock, int EmergencyLink)
        {
            if (m_EventEmergencyDelegate != null)
            {
                m_EventEmergencyDelegate.Invoke(TerminalID, EmergencyMode, EmergencyAllow, EmergencyBlock, EmergencyLink);
            }
        }

        public void EventSetEmergency(int TerminalID, int Result)
        {
            if (m_EventSetEmergencyDelegate != null)
            {
                m_EventSetEmergencyDelegate.Invoke(TerminalID, Result);
            }
        }

        public void EventTerminalControl(int TerminalID, int ControlType, int Product, int Result)
        {
            if (m_EventTerminalControlDelegate != null)
            {
                m_EventTerminalControlDelegate.Invoke(TerminalID, ControlType, Product, Result);
            }
        }

        public void EventRegistFace(int TerminalID, int Result, int Index, int UserID, object FaceData)
        {
            if (m_EventRegistFaceDelegate != null)
            {
                m_EventRegistFaceDelegate.Invoke(TerminalID, Result, Index, UserID, FaceData);
            }
        }

        /// <summary>
        /// LockStatusMask is passed as object, not as a typed array, because the interface declares
        /// it as a VARIANT. DesKey is handed over as the string the event source supplied.
        /// </summary>
        public void EventACUStatus(int TerminalID, int Result, int ACU, object LockStatusMask, string DesKey)
        {
            if (m_EventACUStatusDelegate != null)
            {
                m_EventACUStatusDelegate.Invoke(TerminalID, Result, ACU, LockStatusMask, DesKey);
            }
        }

        public void EventGetOptionFromACU(int TerminalID, int Result, int ACU, object Option, string DesKey)
        {
            if (m_EventGetOptionFromACUDelegate != null)
            {
                m_EventGetOptionFromACUDelegate.Invoke(TerminalID, Result, ACU, Option, DesKey);
            }
        }

        public void EventSetOptionToACU(int TerminalID, int Result)
        {
            if (m_EventSetOptionToACUDelegate != null)
            {
                m_EventSetOptionToACUDelegate.Invoke(TerminalID, Result);
            }
        }

        public void EventGetLockScheduleFromACU(int TerminalID, int Result, int ACU)
        {
            if (m_EventGetLockScheduleFromACUDelegate != null)
            {
                m_EventGetLockScheduleFromACUDelegate.Invoke(TerminalID, Result, ACU);
            }
        }

        public void EventSetLockScheduleToACU(int TerminalID, int Result)
        {
            if (m_EventSetLockScheduleToACUDelegate != null)
            {
                m_EventSetLockScheduleToACUDelegate.Invoke(TerminalID, Result);
            }
        }

        public void EventAlarmFromACU(int TerminalID, int ACU, int Serial, int Type, int Finger, int UserID)
        {
            if (m_EventAlarmFromACUDelegate != null)
            {
                m_EventAlarmFromACUDelegate.Invoke(TerminalID, ACU, Serial, Type, Finger, UserID);
            }
        }

        /// <summary>
        /// SirenUse is declared as byte to match the interface. Widening it to int here would break
        /// the match with _DIUCSAPIEvents.
        /// </summary>
        public void EventGetSirenFromTerminal(int TerminalID, int Result, byte SirenUse)
        {
            if (m_EventGetSirenFromTerminalDelegate != null)
            {
                m_EventGetSirenFromTerminalDelegate.Invoke(TerminalID, Result, SirenUse);
            }
        }

        public void EventSetSirenToTerminal(int TerminalID, int Result)
        {
            if (m_EventSetSirenToTerminalDelegate != null)
            {
                m_EventSetSirenToTerminalDelegate.Invoke(TerminalID, Result);
            }
        }

        public void EventGetTerminalTime(int TerminalID)
        {
            if (m_EventGetTerminalTimeDelegate != null)
            {
                m_EventGetTerminalTimeDelegate.Invoke(TerminalID);
            }
        }

        /// <summary>
        /// FingerIndex, MinutiaeSize and TemplateSize are byte values, so each ranges from 0 to
        /// 255. Any size derived from them by a handler cannot go above that range without
        /// combining fields.
        /// </summary>
        public void EventGetFpMinutiaeFromTerminal(int TerminalID, int Result, byte FingerIndex, byte MinutiaeSize, byte TemplateSize, int UserID, object FpMinutiae, string UniqueID)
        {
            if (m_EventGetFpMinutiaeFromTerminalDelegate != null)
            {
                m_EventGetFpMinutiaeFromTerminalDelegate.Invoke(TerminalID, Result, FingerIndex, MinutiaeSize, TemplateSize, UserID, FpMinutiae, UniqueID);
            }
        }

        public void EventAntipassbackEx(int TerminalID, int Result, int EAntipassbackUse, int EAntipassbackTime)
        {
            if (m_EventAntipassbackExDelegate != null)
            {
                m_EventAntipassbackExDelegate.Invoke(TerminalID, Result, EAntipassbackUse, EAntipassbackTime);
            }
        }

        public void EventGetVoipInfoFromTerminal(int TerminalID, int Result, string IPAddress, string NetMask, string GateWay)
        {
            if (m_EventGetVoipInfoFromTerminalDelegate != null)
            {
                m_EventGetVoipInfoFromTerminalDelegate.Invoke(TerminalID, Result, IPAddress, NetMask, GateWay);
            }
        }

        public void EventSetVoipInfoToTerminal(int TerminalID, int Result)
        {
            if (m_EventSetVoipInfoToTerminalDelegate != null)
            {
                m_EventSetVoipInfoToTerminalDelegate.Invoke(TerminalID, Result);
            }
        }

        public void EventSetPGMOutputToACU(int TerminalID, int Result, int ACU, int Type, int TimeOn)
        {
            if (m_EventSetPGMOutputToACUDelegate != null)
            {
                m_EventSetPGMOutputToACUDelegate.Invoke(TerminalID, Result, ACU, Type, TimeOn);
            }
        }

        public void EventVerifyFace1to1(int TerminalID, int Result, int UserID, int OpMode, object FaceData)
        {
            if (m_EventVerifyFace1to1Delegate != null)
            {
                m_EventVerifyFace1to1Delegate.Invoke(TerminalID, Result, UserID, OpMode, FaceData);
            }
        }

        public void EventVerifyFace1toN(int TerminalID, int Result, int UserID, int OpMode, object FaceData)
        {
            if (m_EventVerifyFace1toNDelegate != null)
            {
                m_EventVerifyFace1toNDelegate.Invoke(TerminalID, Result, UserID, OpMode, FaceData);
            }
        }

        public void EventRegistPhoto(int TerminalID, int Result, int Index, int UserID, object PhotoData)
        {
            if (m_EventRegistPhotoDelegate != null)
            {
                m_EventRegistPhotoDelegate.Invoke(TerminalID, Result, Index, UserID, PhotoData);
            }
        }

        /// <summary>
        /// Voltage and sensor readings are forwarded as raw ints. Any unit conversion is left to
        /// the handler.
        /// </summary>
        public void EventKeyBoxStatus(int TerminalID, int Index, int StatusMask, int VoltageRate, int LowVoltage, int TamperVoltage, int Sensor, string LockCardUniqueID)
        {
            if (m_EventKeyBoxStatusDelegate != null)
            {
                m_EventKeyBoxStatusDelegate.Invoke(TerminalID, Index, StatusMask, VoltageRate, LowVoltage, TamperVoltage, Sensor, LockCardUniqueID);
            }
        }

        public void EventKeyBoxSetKeyInfo(int TerminalID, int Result, int Count)
        {
            if (m_EventKeyBoxSetKeyInfoDelegate != null)
            {
                m_EventKeyBoxSetKeyInfoDelegate.Invoke(TerminalID, Result, Count);
            }
        }

        /// <summary>
        /// The arguments are split across lines only for length. The order still has to match the
        /// interface declaration, because COM passes them by position.
        /// </summary>
        public void EventKeyBoxGetKeyInfo(int TerminalID, int Result, int Index,
            string RegDatetime,
            string Image,
            int DoorEvent,
            int BoxSensor1,
            int BoxSensor2,
            int BoxStatusMask,
            string BoxCredentialUniqueID1,
            string BoxCredentialUniqueID2,
            string NewCredentialUniqueID)
        {
            if (m_EventKeyBoxGetKeyInfoDelegate != null)
            {
                // Twelve arguments are forwarded in declaration order. Reordering the string
                // parameters would still compile, since they share a type, yet would deliver the
                // wrong values to the handler.
                m_EventKeyBoxGetKeyInfoDelegate.Invoke(TerminalID, Result, Index, RegDatetime, Image, DoorEvent, BoxSensor1, BoxSensor2, BoxStatusMask, BoxCredentialUniqueID1, BoxCredentialUniqueID2, NewCredentialUniqueID);
            }
        }

        public void EventKeyBoxDelKeyInfo(int TerminalID, int Result, int Index)
        {
            if (m_EventKeyBoxDelKeyInfoDelegate != null)
            {
                m_EventKeyBoxDelKeyInfoDelegate.Invoke(TerminalID, Result, Index);
            }
        }

        public void EventKeyBoxAlarm(int TerminalID, int Index, int Type, int Door, int State)
        {
            if (m_EventKeyBoxAlarmDelegate != null)
            {
                m_EventKeyBoxAlarmDelegate.Invoke(TerminalID, Index, Type, Door, State);
            }
        }

        /// <summary>
        /// Length is forwarded together with WalkThroughData and is not checked against it. A
        /// handler reading the data should not assume the two agree.
        /// </summary>
        public void EventWalkThroughData(int TerminalID, int Result, int UserID, int OpMode, int Length, object WalkThroughData)
        {
            if (m_EventWalkThroughDataDelegate != null)
            {
                m_EventWalkThroughDataDelegate.Invoke(TerminalID, Result, UserID, OpMode, Length, WalkThroughData);
            }
        }

        public void EventRegistIris(int TerminalID, int Result, int Index, int UserID, object IrisData)
        {
            if (m_EventRegistIrisDelegate != null)
            {
                m_EventRegistIrisDelegate.Invoke(TerminalID, Result, Index, UserID, IrisData);
            }
        }

        public void EventExitButtonPushed(int TerminalID, int ACU)
        {
            if (m_EventExitButtonPushedDelegate != null)
            {
                m_EventExitButtonPushedDelegate.Invoke(TerminalID, ACU);
            }
        }

        /// <summary>
        /// This is the last method of the interface. A new event on _DIUCSAPIEvents needs a
        /// matching method here, a delegate field, and the same null test before Invoke.
        /// </summary>
        public void EventRebootTerminal(int TerminalID, int Result)
        {
            if (m_EventRebootTerminalDelegate != null)
            {
                m_EventRebootTerminalDelegate.Invoke(TerminalID, Result);
            }
        }
    }
}

#pragma warning restore 1591
