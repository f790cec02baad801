namespace RentaLia
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The attributes keep this class hidden in type library listings and give COM no class
    /// interface of its own, so a COM caller can reach it only through the IUCSAPIEvents methods it
    /// implements.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden), ClassInterface(ClassInterfaceType.None)]
    public sealed class IUCSAPIEvents_SinkHelper : IUCSAPIEvents
    {
        /// <summary>
        /// Each field holds at most one delegate value at a time. Assigning a new value replaces
        /// the old handler. To reach several handlers, the assigned value must be a combined
        /// delegate.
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
        /// This is a public field with no checks. A caller can write any value to it at any time.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// The parameters are positional. They are passed on in exactly this order, so renaming
        /// them is harmless, but reordering them here or in the delegate type would hand values to
        /// the wrong handler arguments.
        /// </summary>
        public void EventTerminalConnected(int a, string b)
        {
            if (this.m_EventTerminalConnectedDelegate != null)
            {
                // An exception thrown by the handler is not caught here. It leaves this method and
                // reaches whoever invoked the event.
                this.m_EventTerminalConnectedDelegate(a, b);
                // This return ends the method early, and nothing follows the if block, so removing
                // it would not change behaviour. The same holds in every forwarding method below.
                return;
            }
        }

        /// <summary>
        /// A single int is forwarded. A null handler means the disconnect notification is not seen
        /// by the host at all.
        /// </summary>
        public void EventTerminalDisconnected(int a)
        {
            if (this.m_EventTerminalDisconnectedDelegate != null)
            {
                this.m_EventTerminalDisconnectedDelegate(a);
                return;
            }
        }

        public void EventRealTimeAccessLog(int a)
        {
            if (this.m_EventRealTimeAccessLogDelegate != null)
            {
                this.m_EventRealTimeAccessLogDelegate(a);
                return;
            }
        }

        public void EventGetAccessLog(int a, int b)
        {
            if (this.m_EventGetAccessLogDelegate != null)
            {
                this.m_EventGetAccessLogDelegate(a, b);
                return;
            }
        }

        public void EventGetAccessLogCount(int a, int b, int c)
        {
            if (this.m_EventGetAccessLogCountDelegate != null)
            {
                this.m_EventGetAccessLogCountDelegate(a, b, c);
                return;
            }
        }

        public void EventAddUser(int a, int b, int c)
        {
            if (this.m_EventAddUserDelegate != null)
            {
                this.m_EventAddUserDelegate(a, b, c);
                return;
            }
        }

        public void EventDeleteUser(int a, int b, int c)
        {
            if (this.m_EventDeleteUserDelegate != null)
            {
                this.m_EventDeleteUserDelegate(a, b, c);
                return;
            }
        }

        public void EventGetUserCount(int a, int b, int c, int d)
        {
            if (this.m_EventGetUserCountDelegate != null)
            {
                this.m_EventGetUserCountDelegate(a, b, c, d);
                return;
            }
        }

        public void EventGetUserInfoList(int a, int b)
        {
            if (this.m_EventGetUserInfoListDelegate != null)
            {
                this.m_EventGetUserInfoListDelegate(a, b);
                return;
            }
        }

        public void EventGetUserData(int a, int b)
        {
            if (this.m_EventGetUserDataDelegate != null)
            {
                this.m_EventGetUserDataDelegate(a, b);
                return;
            }
        }

        public void EventAuthTypeWithUserID(int a, int b)
        {
            if (this.m_EventAuthTypeWithUserIDDelegate != null)
            {
                this.m_EventAuthTypeWithUserIDDelegate(a, b);
                return;
            }
        }

        /// <summary>
        /// The string argument is passed through as received. A null or empty string is forwarded
        /// unchanged, with no check.
        /// </summary>
        public void EventVerifyCard(int a, int b, int c, string d)
        {
            if (this.m_EventVerifyCardDelegate != null)
            {
                this.m_EventVerifyCardDelegate(a, b, c, d);
                return;
            }
        }

        /// <summary>
        /// Four ints and a string are forwarded unchanged, in the order received.
        /// </summary>
        public void EventVerifyPassword(int a, int b, int c, int d, string e)
        {
            if (this.m_EventVerifyPasswordDelegate != null)
            {
                this.m_EventVerifyPasswordDelegate(a, b, c, d, e);
                return;
            }
        }

        /// <summary>
        /// The object argument is forwarded as the same reference. It is not copied or converted,
        /// so the handler must cast it to whatever runtime type it actually holds.
        /// </summary>
        public void EventVerifyFinger1to1(int a, int b, int c, int d, int e, object f)
        {
            if (this.m_EventVerifyFinger1to1Delegate != null)
            {
                this.m_EventVerifyFinger1to1Delegate(a, b, c, d, e, f);
                return;
            }
        }

        /// <summary>
        /// This forwards the same argument shape as EventVerifyFinger1to1, but through a separate
        /// field. Assigning only one of the two leaves the other notification unhandled.
        /// </summary>
        public void EventVerifyFinger1toN(int a, int b, int c, int d, int e, object f)
        {
            if (this.m_EventVerifyFinger1toNDelegate != null)
            {
                this.m_EventVerifyFinger1toNDelegate(a, b, c, d, e, f);
                return;
            }
        }

        /// <summary>
        /// The four ints reach the handler in the order received. No range or progress check is
        /// applied here.
        /// </summary>
        public void EventFirmwareUpgrading(int a, int b, int c, int d)
        {
            if (this.m_EventFirmwareUpgradingDelegate != null)
            {
                this.m_EventFirmwareUpgradingDelegate(a, b, c, d);
                return;
            }
        }

        public void EventFirmwareUpgraded(int a, int b)
        {
            if (this.m_EventFirmwareUpgradedDelegate != null)
            {
                this.m_EventFirmwareUpgradedDelegate(a, b);
                return;
            }
        }

        /// <summary>
        /// The string argument is forwarded unchanged and may be null or empty.
        /// </summary>
        public void EventFirmwareVersion(int a, int b, string c)
        {
            if (this.m_EventFirmwareVersionDelegate != null)
            {
                this.m_EventFirmwareVersionDelegate(a, b, c);
                return;
            }
        }

        public void EventOpenDoor(int a, int b)
        {
            if (this.m_EventOpenDoorDelegate != null)
            {
                this.m_EventOpenDoorDelegate(a, b);
                return;
            }
        }

        /// <summary>
        /// Five ints are forwarded. EventTerminalStatusEx below uses a different delegate, so a
        /// handler on one field does not receive the other notification.
        /// </summary>
        public void EventTerminalStatus(int a, int b, int c, int d, int e)
        {
            if (this.m_EventTerminalStatusDelegate != null)
            {
                this.m_EventTerminalStatusDelegate(a, b, c, d, e);
                return;
            }
        }

        public void EventControlPeripheralDevice(int a, int b, int c, int d)
        {
            if (this.m_EventControlPeripheralDeviceDelegate != null)
            {
                this.m_EventControlPeripheralDeviceDelegate(a, b, c, d);
                return;
            }
        }

        public void EventSetTAFunction(int a, int b)
        {
            if (this.m_EventSetTAFunctionDelegate != null)
            {
                this.m_EventSetTAFunctionDelegate(a, b);
                return;
            }
        }

        public void EventSetTATime(int a, int b)
        {
            if (this.m_EventSetTATimeDelegate != null)
            {
                this.m_EventSetTATimeDelegate(a, b);
                return;
            }
        }

        public void EventGetTAFunction(int a, int b, int c)
        {
            if (this.m_EventGetTAFunctionDelegate != null)
            {
                this.m_EventGetTAFunctionDelegate(a, b, c);
                return;
            }
        }

        /// <summary>
        /// This forwards an int and a string. The string is not validated or trimmed.
        /// </summary>
        public void EventAuthTypeWithUniqueID(int a, string b)
        {
            if (this.m_EventAuthTypeWithUniqueIDDelegate != null)
            {
                this.m_EventAuthTypeWithUniqueIDDelegate(a, b);
                return;
            }
        }

        public void EventDeleteAllUser(int a, int b)
        {
            if (this.m_EventDeleteAllUserDelegate != null)
            {
                this.m_EventDeleteAllUserDelegate(a, b);
                return;
            }
        }

        public void EventPictureLog(int a)
        {
            if (this.m_EventPictureLogDelegate != null)
            {
                this.m_EventPictureLogDelegate(a);
                return;
            }
        }

        public void EventAntipassback(int a, int b)
        {
            if (this.m_EventAntipassbackDelegate != null)
            {
                this.m_EventAntipassbackDelegate(a, b);
                return;
            }
        }

        public void EventSetAccessControlData(int a, int b, int c)
        {
            if (this.m_EventSetAccessControlDataDelegate != null)
            {
                this.m_EventSetAccessControlDataDelegate(a, b, c);
                return;
            }
        }

        public void EventFingerImageData(int a)
        {
            if (this.m_EventFingerImageDataDelegate != null)
            {
                this.m_EventFingerImageDataDelegate(a);
                return;
            }
        }

        public void EventUserFileUpgrading(int a, int b, int c, int d)
        {
            if (this.m_EventUserFileUpgradingDelegate != null)
            {
                this.m_EventUserFileUpgradingDelegate(a, b, c, d);
                return;
            }
        }

        public void EventUserFileUpgraded(int a, int b)
        {
            if (this.m_EventUserFileUpgradedDelegate != null)
            {
                this.m_EventUserFileUpgradedDelegate(a, b);
                return;
            }
        }

        public void EventPrivateMessage(int a, int b)
        {
            if (this.m_EventPrivateMessageDelegate != null)
            {
                this.m_EventPrivateMessageDelegate(a, b);
                return;
            }
        }

        public void EventPublicMessage(int a, int b)
        {
            if (this.m_EventPublicMessageDelegate != null)
            {
                this.m_EventPublicMessageDelegate(a, b);
                return;
            }
        }

        public void EventSetSmartCardLayout(int a, int b)
        {
            if (this.m_EventSetSmartCardLayoutDelegate != null)
            {
                this.m_EventSetSmartCardLayoutDelegate(a, b);
                return;
            }
        }

        public void EventSetWiegandFormat(int a, int b)
        {
            if (this.m_EventSetWiegandFormatDelegate != null)
            {
                this.m_EventSetWiegandFormatDelegate(a, b);
                return;
            }
        }

        public void EventGetTerminalOption(int a, int b)
        {
            if (this.m_EventGetTerminalOptionDelegate != null)
            {
                this.m_EventGetTerminalOptionDelegate(a, b);
                return;
            }
        }

        public void EventSetTerminalOption(int a, int b)
        {
            if (this.m_EventSetTerminalOptionDelegate != null)
            {
                this.m_EventSetTerminalOptionDelegate(a, b);
                return;
            }
        }

        /// <summary>
        /// All ten ints are forwarded in order. A handler whose delegate type lists them in a
        /// different order would receive misplaced values without any error.
        /// </summary>
        public void EventTerminalStatusEx(int a, int b, int c, int d, int e, int f, int g, int h, int i, int j)
        {
            if (this.m_EventTerminalStatusExDelegate != null)
            {
                this.m_EventTerminalStatusExDelegate(a, b, c, d, e, f, g, h, i, j);
                return;
            }
        }

        public void EventEmergency(int a, int b, int c, int d, int e)
        {
            if (this.m_EventEmergencyDelegate != null)
            {
                this.m_EventEmergencyDelegate(a, b, c, d, e);
                return;
            }
        }

        public void EventSetEmergency(int a, int b)
        {
            if (this.m_EventSetEmergencyDelegate != null)
            {
                this.m_EventSetEmergencyDelegate(a, b);
                return;
            }
        }

        public void EventTerminalControl(int a, int b, int c, int d)
        {
            if (this.m_EventTerminalControlDelegate != null)
            {
                this.m_EventTerminalControlDelegate(a, b, c, d);
                return;
            }
        }

        /// <summary>
        /// The object argument is forwarded by reference as received, with no copy.
        /// </summary>
        public void EventRegistFace(int a, int b, int c, int d, object e)
        {
            if (this.m_EventRegistFaceDelegate != null)
            {
                this.m_EventRegistFaceDelegate(a, b, c, d, e);
                return;
            }
        }

        /// <summary>
        /// Both the object argument and the string are forwarded untouched, including when either
        /// is null.
        /// </summary>
        public void EventACUStatus(int a, int b, int c, object d, string e)
        {
            if (this.m_EventACUStatusDelegate != null)
            {
                this.m_EventACUStatusDelegate(a, b, c, d, e);
                return;
            }
        }

        /// <summary>
        /// This uses the same argument shape as EventACUStatus, but through its own field.
        /// </summary>
        public void EventGetOptionFromACU(int a, int b, int c, object d, string e)
        {
            if (this.m_EventGetOptionFromACUDelegate != null)
            {
                this.m_EventGetOptionFromACUDelegate(a, b, c, d, e);
                return;
            }
        }

        public void EventSetOptionToACU(int a, int b)
        {
            if (this.m_EventSetOptionToACUDelegate != null)
            {
                this.m_EventSetOptionToACUDelegate(a, b);
                return;
            }
        }

        public void EventGetLockScheduleFromACU(int a, int b, int c)
        {
            if (this.m_EventGetLockScheduleFromACUDelegate != null)
            {
                this.m_EventGetLockScheduleFromACUDelegate(a, b, c);
                return;
            }
        }

        public void EventSetLockScheduleToACU(int a, int b)
        {
            if (this.m_EventSetLockScheduleToACUDelegate != null)
            {
                this.m_EventSetLockScheduleToACUDelegate(a, b);
                return;
            }
        }

        public void EventAlarmFromACU(int a, int b, int c, int d, int e, int f)
        {
            if (this.m_EventAlarmFromACUDelegate != null)
            {
                this.m_EventAlarmFromACUDelegate(a, b, c, d, e, f);
                return;
            }
        }

        /// <summary>
        /// The third argument is a byte, not an int. The delegate type must declare a byte in that
        /// position for the call to compile.
        /// </summary>
        public void EventGetSirenFromTerminal(int a, int b, byte c)
        {
            if (this.m_EventGetSirenFromTerminalDelegate != null)
            {
                this.m_EventGetSirenFromTerminalDelegate(a, b, c);
                return;
            }
        }

        public void EventSetSirenToTerminal(int a, int b)
        {
            if (this.m_EventSetSirenToTerminalDelegate != null)
            {
                this.m_EventSetSirenToTerminalDelegate(a, b);
                return;
            }
        }

        public void EventGetTerminalTime(int a)
        {
            if (this.m_EventGetTerminalTimeDelegate != null)
            {
                this.m_EventGetTerminalTimeDelegate(a);
                return;
            }
        }

        /// <summary>
        /// Three byte arguments sit between ints, followed by an object and a string. All are
        /// forwarded in order, and the object is passed by reference.
        /// </summary>
        public void EventGetFpMinutiaeFromTerminal(int a, int b, byte c, byte d, byte e, int f, object g, string h)
        {
            if (this.m_EventGetFpMinutiaeFromTerminalDelegate != null)
            {
                this.m_EventGetFpMinutiaeFromTerminalDelegate(a, b, c, d, e, f, g, h);
                return;
            }
        }

        public void EventAntipassbackEx(int a, int b, int c, int d)
        {
            if (this.m_EventAntipassbackExDelegate != null)
            {
                this.m_EventAntipassbackExDelegate(a, b, c, d);
                return;
            }
        }

        /// <summary>
        /// Three strings are forwarded in order, and any of them may arrive null.
        /// </summary>
        public void EventGetVoipInfoFromTerminal(int a, int b, string c, string d, string e)
        {
            if (this.m_EventGetVoipInfoFromTerminalDelegate != null)
            {
                this.m_EventGetVoipInfoFromTerminalDelegate(a, b, c, d, e);
                return;
            }
        }

        public void EventSetVoipInfoToTerminal(int a, int b)
        {
            if (this.m_EventSetVoipInfoToTerminalDelegate != null)
            {
                this.m_EventSetVoipInfoToTerminalDelegate(a, b);
                return;
            }
        }

        public void EventSetPGMOutputToACU(int a, int b, int c, int d, int e)
        {
            if (this.m_EventSetPGMOutputToACUDelegate != null)
            {
                this.m_EventSetPGMOutputToACUDelegate(a, b, c, d, e);
                return;
            }
        }

        /// <summary>
        /// The object argument is forwarded as the same reference.
        /// </summary>
        public void EventVerifyFace1to1(int a, int b, int c, int d, object e)
        {
            if (this.m_EventVerifyFace1to1Delegate != null)
            {
                this.m_EventVerifyFace1to1Delegate(a, b, c, d, e);
                return;
            }
        }

        /// <summary>
        /// This forwards the same argument shape as EventVerifyFace1to1 through a separate field.
        /// </summary>
        public void EventVerifyFace1toN(int a, int b, int c, int d, object e)
        {
            if (this.m_EventVerifyFace1toNDelegate != null)
            {
                this.m_EventVerifyFace1toNDelegate(a, b, c, d, e);
                return;
            }
        }

        /// <summary>
        /// The object argument is forwarded by reference, without a copy.
        /// </summary>
        public void EventRegistPhoto(int a, int b, int c, int d, object e)
        {
            if (this.m_EventRegistPhotoDelegate != null)
            {
                this.m_EventRegistPhotoDelegate(a, b, c, d, e);
                return;
            }
        }

        /// <summary>
        /// Seven ints and a trailing string are forwarded in order.
        /// </summary>
        public void EventKeyBoxStatus(int a, int b, int c, int d, int e, int f, int g, string h)
        {
            if (this.m_EventKeyBoxStatusDelegate != null)
            {
                this.m_EventKeyBoxStatusDelegate(a, b, c, d, e, f, g, h);
                return;
            }
        }

        public void EventKeyBoxSetKeyInfo(int a, int b, int c)
        {
            if (this.m_EventKeyBoxSetKeyInfoDelegate != null)
            {
                this.m_EventKeyBoxSetKeyInfoDelegate(a, b, c);
                return;
            }
        }

        /// <summary>
        /// Twelve arguments are forwarded in order, with strings at positions four, five, ten,
        /// eleven and twelve. A change to either signature must keep these positions aligned.
        /// </summary>
        public void EventKeyBoxGetKeyInfo(int a, int b, int c, string d, string e, int f, int g, int h, int i, string j, string k, string l)
        {
            if (this.m_EventKeyBoxGetKeyInfoDelegate != null)
            {
                this.m_EventKeyBoxGetKeyInfoDelegate(a, b, c, d, e, f, g, h, i, j, k, l);
                return;
            }
        }

        public void EventKeyBoxDelKeyInfo(int a, int b, int c)
        {
            if (this.m_EventKeyBoxDelKeyInfoDelegate != null)
            {
                this.m_EventKeyBoxDelKeyInfoDelegate(a, b, c);
                return;
            }
        }

        public void EventKeyBoxAlarm(int a, int b, int c, int d, int e)
        {
            if (this.m_EventKeyBoxAlarmDelegate != null)
            {
                this.m_EventKeyBoxAlarmDelegate(a, b, c, d, e);
                return;
            }
        }

        /// <summary>
        /// The trailing object argument is forwarded by reference.
        /// </summary>
        public void EventWalkThroughData(int a, int b, int c, int d, int e, object f)
        {
            if (this.m_EventWalkThroughDataDelegate != null)
            {
                this.m_EventWalkThroughDataDelegate(a, b, c, d, e, f);
                return;
            }
        }

        /// <summary>
        /// The object argument is forwarded unchanged.
        /// </summary>
        public void EventRegistIris(int a, int b, int c, int d, object e)
        {
            if (this.m_EventRegistIrisDelegate != null)
            {
                this.m_EventRegistIrisDelegate(a, b, c, d, e);
                return;
            }
        }

        public void EventExitButtonPushed(int a, int b)
        {
            if (this.m_EventExitButtonPushedDelegate != null)
            {
                this.m_EventExitButtonPushedDelegate(a, b);
                return;
            }
        }

        /// <summary>
        /// The two ints are forwarded in order. With no handler assigned, the notification is
        /// ignored.
        /// </summary>
        public void EventRebootTerminal(int a, int b)
        {
            if (this.m_EventRebootTerminalDelegate != null)
            {
                this.m_EventRebootTerminalDelegate(a, b);
                return;
            }
        }

        /// <summary>
        /// The constructor is internal, so only code in this assembly can create a helper. Code
        /// outside the assembly can still assign the public delegate fields on an instance it is
        /// given.
        /// </summary>
        internal IUCSAPIEvents_SinkHelper()
        {
            // This field is set to zero here and nothing else in this class reads or writes it.
            // Any other value has to come from the code that holds the helper.
            this.m_dwCookie = 0;
            // Each assignment below repeats the default value of a reference field. An instance
            // therefore starts with no handlers, and every notification is ignored until a field
            // is assigned. Removing these lines would not change behaviour.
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
