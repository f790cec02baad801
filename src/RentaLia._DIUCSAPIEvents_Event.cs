/*
 * Declares the same subscription surface for the _DIUCSAPIEvents source interface. A caller casts
 * the terminal server's object to _DIUCSAPIEvents_Event and attaches or detaches handlers through
 * add_ and remove_ methods that the runtime forwards to the provider named in ComEventInterface.
 * The event names and their order match IUCSAPIEvents_Event exactly, but every handler type
 * carries the _DIUCSAPIEvents_ prefix, so delegates built for one interface can't be passed to the
 * other. The parameter names newSink and oldSink mark the delegate being attached and the one
 * being detached.
 */
using System.Runtime.InteropServices;

namespace RentaLia
{
    /// <summary>
    /// The event interface of _DIUCSAPIEvents. When a caller casts the terminal server's object to
    /// it, the runtime creates the provider that ComEventInterface names, with that object. The
    /// members are the provider's add_ and remove_ methods, called directly, since C# can't
    /// implement an interface event with such methods.
    /// </summary>
    [ComVisible(false)]
    [ComEventInterface(typeof(_DIUCSAPIEvents), typeof(_DIUCSAPIEvents_EventProvider))]
    public interface _DIUCSAPIEvents_Event
    {
        /// <summary>
        /// As on the other interface, += is unavailable, so call add_EventTerminalConnected
        /// directly. It needs a _DIUCSAPIEvents_EventTerminalConnectedEventHandler; the
        /// IUCSAPIEvents_ handler is a different delegate type and won't convert.
        /// </summary>
        void add_EventTerminalConnected(_DIUCSAPIEvents_EventTerminalConnectedEventHandler newSink);
        /// <summary>
        /// oldSink should be the very instance passed earlier as newSink. Keep it in a field,
        /// because a fresh lambda over captured variables is a separate object that won't compare
        /// equal to it.
        /// </summary>
        void remove_EventTerminalConnected(_DIUCSAPIEvents_EventTerminalConnectedEventHandler oldSink);
        void add_EventTerminalDisconnected(_DIUCSAPIEvents_EventTerminalDisconnectedEventHandler newSink);
        void remove_EventTerminalDisconnected(_DIUCSAPIEvents_EventTerminalDisconnectedEventHandler oldSink);
        /// <summary>
        /// Callers using named arguments write newSink: or oldSink: here, while IUCSAPIEvents_Event
        /// names each parameter after its event. Moving such code between the two interfaces means
        /// changing the argument names as well as the cast.
        /// </summary>
        void add_EventRealTimeAccessLog(_DIUCSAPIEvents_EventRealTimeAccessLogEventHandler newSink);
        void remove_EventRealTimeAccessLog(_DIUCSAPIEvents_EventRealTimeAccessLogEventHandler oldSink);
        void add_EventGetAccessLog(_DIUCSAPIEvents_EventGetAccessLogEventHandler newSink);
        void remove_EventGetAccessLog(_DIUCSAPIEvents_EventGetAccessLogEventHandler oldSink);
        void add_EventGetAccessLogCount(_DIUCSAPIEvents_EventGetAccessLogCountEventHandler newSink);
        void remove_EventGetAccessLogCount(_DIUCSAPIEvents_EventGetAccessLogCountEventHandler oldSink);
        /// <summary>
        /// EventAddUser, EventDeleteUser and EventDeleteAllUser are independent pairs here too.
        /// Adding a handler to one leaves the others without it.
        /// </summary>
        void add_EventAddUser(_DIUCSAPIEvents_EventAddUserEventHandler newSink);
        void remove_EventAddUser(_DIUCSAPIEvents_EventAddUserEventHandler oldSink);
        void add_EventDeleteUser(_DIUCSAPIEvents_EventDeleteUserEventHandler newSink);
        void remove_EventDeleteUser(_DIUCSAPIEvents_EventDeleteUserEventHandler oldSink);
        void add_EventGetUserCount(_DIUCSAPIEvents_EventGetUserCountEventHandler newSink);
        void remove_EventGetUserCount(_DIUCSAPIEvents_EventGetUserCountEventHandler oldSink);
        void add_EventGetUserInfoList(_DIUCSAPIEvents_EventGetUserInfoListEventHandler newSink);
        void remove_EventGetUserInfoList(_DIUCSAPIEvents_EventGetUserInfoListEventHandler oldSink);
        void add_EventGetUserData(_DIUCSAPIEvents_EventGetUserDataEventHandler newSink);
        void remove_EventGetUserData(_DIUCSAPIEvents_EventGetUserDataEventHandler oldSink);
        void add_EventAuthTypeWithUserID(_DIUCSAPIEvents_EventAuthTypeWithUserIDEventHandler newSink);
        void remove_EventAuthTypeWithUserID(_DIUCSAPIEvents_EventAuthTypeWithUserIDEventHandler oldSink);
        void add_EventVerifyCard(_DIUCSAPIEvents_EventVerifyCardEventHandler newSink);
        void remove_EventVerifyCard(_DIUCSAPIEvents_EventVerifyCardEventHandler oldSink);
        void add_EventVerifyPassword(_DIUCSAPIEvents_EventVerifyPasswordEventHandler newSink);
        void remove_EventVerifyPassword(_DIUCSAPIEvents_EventVerifyPasswordEventHandler oldSink);
        /// <summary>
        /// Finger 1to1 and 1toN, and the face pairs later on, are separate subscriptions. Each
        /// needs a delegate of its own _DIUCSAPIEvents_ handler type.
        /// </summary>
        void add_EventVerifyFinger1to1(_DIUCSAPIEvents_EventVerifyFinger1to1EventHandler newSink);
        void remove_EventVerifyFinger1to1(_DIUCSAPIEvents_EventVerifyFinger1to1EventHandler oldSink);
        void add_EventVerifyFinger1toN(_DIUCSAPIEvents_EventVerifyFinger1toNEventHandler newSink);
        void remove_EventVerifyFinger1toN(_DIUCSAPIEvents_EventVerifyFinger1toNEventHandler oldSink);
        /// <summary>
        /// EventFirmwareUpgrading and EventFirmwareUpgraded each take their own handler type.
        /// Observing both means two add_ calls, and detaching both means two remove_ calls.
        /// </summary>
        void add_EventFirmwareUpgrading(_DIUCSAPIEvents_EventFirmwareUpgradingEventHandler newSink);
        void remove_EventFirmwareUpgrading(_DIUCSAPIEvents_EventFirmwareUpgradingEventHandler oldSink);
        void add_EventFirmwareUpgraded(_DIUCSAPIEvents_EventFirmwareUpgradedEventHandler newSink);
        void remove_EventFirmwareUpgraded(_DIUCSAPIEvents_EventFirmwareUpgradedEventHandler oldSink);
        void add_EventFirmwareVersion(_DIUCSAPIEvents_EventFirmwareVersionEventHandler newSink);
        void remove_EventFirmwareVersion(_DIUCSAPIEvents_EventFirmwareVersionEventHandler oldSink);
        void add_EventOpenDoor(_DIUCSAPIEvents_EventOpenDoorEventHandler newSink);
        void remove_EventOpenDoor(_DIUCSAPIEvents_EventOpenDoorEventHandler oldSink);
        /// <summary>
        /// EventTerminalStatus and the later EventTerminalStatusEx are distinct members. A handler
        /// for one is neither attached to nor accepted by the other.
        /// </summary>
        void add_EventTerminalStatus(_DIUCSAPIEvents_EventTerminalStatusEventHandler newSink);
        void remove_EventTerminalStatus(_DIUCSAPIEvents_EventTerminalStatusEventHandler oldSink);
        void add_EventControlPeripheralDevice(_DIUCSAPIEvents_EventControlPeripheralDeviceEventHandler newSink);
        void remove_EventControlPeripheralDevice(_DIUCSAPIEvents_EventControlPeripheralDeviceEventHandler oldSink);
        void add_EventSetTAFunction(_DIUCSAPIEvents_EventSetTAFunctionEventHandler newSink);
        void remove_EventSetTAFunction(_DIUCSAPIEvents_EventSetTAFunctionEventHandler oldSink);
        void add_EventSetTATime(_DIUCSAPIEvents_EventSetTATimeEventHandler newSink);
        void remove_EventSetTATime(_DIUCSAPIEvents_EventSetTATimeEventHandler oldSink);
        void add_EventGetTAFunction(_DIUCSAPIEvents_EventGetTAFunctionEventHandler newSink);
        void remove_EventGetTAFunction(_DIUCSAPIEvents_EventGetTAFunctionEventHandler oldSink);
        void add_EventAuthTypeWithUniqueID(_DIUCSAPIEvents_EventAuthTypeWithUniqueIDEventHandler newSink);
        void remove_EventAuthTypeWithUniqueID(_DIUCSAPIEvents_EventAuthTypeWithUniqueIDEventHandler oldSink);
        void add_EventDeleteAllUser(_DIUCSAPIEvents_EventDeleteAllUserEventHandler newSink);
        void remove_EventDeleteAllUser(_DIUCSAPIEvents_EventDeleteAllUserEventHandler oldSink);
        void add_EventPictureLog(_DIUCSAPIEvents_EventPictureLogEventHandler newSink);
        void remove_EventPictureLog(_DIUCSAPIEvents_EventPictureLogEventHandler oldSink);
        /// <summary>
        /// EventAntipassback and EventAntipassbackEx further down are separate pairs with different
        /// delegate types, as on IUCSAPIEvents_Event.
        /// </summary>
        void add_EventAntipassback(_DIUCSAPIEvents_EventAntipassbackEventHandler newSink);
        void remove_EventAntipassback(_DIUCSAPIEvents_EventAntipassbackEventHandler oldSink);
        void add_EventSetAccessControlData(_DIUCSAPIEvents_EventSetAccessControlDataEventHandler newSink);
        void remove_EventSetAccessControlData(_DIUCSAPIEvents_EventSetAccessControlDataEventHandler oldSink);
        void add_EventFingerImageData(_DIUCSAPIEvents_EventFingerImageDataEventHandler newSink);
        void remove_EventFingerImageData(_DIUCSAPIEvents_EventFingerImageDataEventHandler oldSink);
        void add_EventUserFileUpgrading(_DIUCSAPIEvents_EventUserFileUpgradingEventHandler newSink);
        void remove_EventUserFileUpgrading(_DIUCSAPIEvents_EventUserFileUpgradingEventHandler oldSink);
        void add_EventUserFileUpgraded(_DIUCSAPIEvents_EventUserFileUpgradedEventHandler newSink);
        void remove_EventUserFileUpgraded(_DIUCSAPIEvents_EventUserFileUpgradedEventHandler oldSink);
        void add_EventPrivateMessage(_DIUCSAPIEvents_EventPrivateMessageEventHandler newSink);
        void remove_EventPrivateMessage(_DIUCSAPIEvents_EventPrivateMessageEventHandler oldSink);
        void add_EventPublicMessage(_DIUCSAPIEvents_EventPublicMessageEventHandler newSink);
        void remove_EventPublicMessage(_DIUCSAPIEvents_EventPublicMessageEventHandler oldSink);
        void add_EventSetSmartCardLayout(_DIUCSAPIEvents_EventSetSmartCardLayoutEventHandler newSink);
        void remove_EventSetSmartCardLayout(_DIUCSAPIEvents_EventSetSmartCardLayoutEventHandler oldSink);
        void add_EventSetWiegandFormat(_DIUCSAPIEvents_EventSetWiegandFormatEventHandler newSink);
        void remove_EventSetWiegandFormat(_DIUCSAPIEvents_EventSetWiegandFormatEventHandler oldSink);
        /// <summary>
        /// To switch a subscriber from IUCSAPIEvents_Event to this interface, keep the method names
        /// and change the cast and every delegate type. A handler method whose signature fits
        /// converts from its method group to the new type.
        /// </summary>
        void add_EventGetTerminalOption(_DIUCSAPIEvents_EventGetTerminalOptionEventHandler newSink);
        void remove_EventGetTerminalOption(_DIUCSAPIEvents_EventGetTerminalOptionEventHandler oldSink);
        void add_EventSetTerminalOption(_DIUCSAPIEvents_EventSetTerminalOptionEventHandler newSink);
        void remove_EventSetTerminalOption(_DIUCSAPIEvents_EventSetTerminalOptionEventHandler oldSink);
        void add_EventTerminalStatusEx(_DIUCSAPIEvents_EventTerminalStatusExEventHandler newSink);
        void remove_EventTerminalStatusEx(_DIUCSAPIEvents_EventTerminalStatusExEventHandler oldSink);
        void add_EventEmergency(_DIUCSAPIEvents_EventEmergencyEventHandler newSink);
        void remove_EventEmergency(_DIUCSAPIEvents_EventEmergencyEventHandler oldSink);
        void add_EventSetEmergency(_DIUCSAPIEvents_EventSetEmergencyEventHandler newSink);
        void remove_EventSetEmergency(_DIUCSAPIEvents_EventSetEmergencyEventHandler oldSink);
        void add_EventTerminalControl(_DIUCSAPIEvents_EventTerminalControlEventHandler newSink);
        void remove_EventTerminalControl(_DIUCSAPIEvents_EventTerminalControlEventHandler oldSink);
        void add_EventRegistFace(_DIUCSAPIEvents_EventRegistFaceEventHandler newSink);
        void remove_EventRegistFace(_DIUCSAPIEvents_EventRegistFaceEventHandler oldSink);
        /// <summary>
        /// The six ACU-named pairs run consecutively from here; EventSetPGMOutputToACU is declared
        /// further down. A change covering every ACU-named member has to reach that one too.
        /// </summary>
        void add_EventACUStatus(_DIUCSAPIEvents_EventACUStatusEventHandler newSink);
        void remove_EventACUStatus(_DIUCSAPIEvents_EventACUStatusEventHandler oldSink);
        void add_EventGetOptionFromACU(_DIUCSAPIEvents_EventGetOptionFromACUEventHandler newSink);
        void remove_EventGetOptionFromACU(_DIUCSAPIEvents_EventGetOptionFromACUEventHandler oldSink);
        void add_EventSetOptionToACU(_DIUCSAPIEvents_EventSetOptionToACUEventHandler newSink);
        void remove_EventSetOptionToACU(_DIUCSAPIEvents_EventSetOptionToACUEventHandler oldSink);
        void add_EventGetLockScheduleFromACU(_DIUCSAPIEvents_EventGetLockScheduleFromACUEventHandler newSink);
        void remove_EventGetLockScheduleFromACU(_DIUCSAPIEvents_EventGetLockScheduleFromACUEventHandler oldSink);
        void add_EventSetLockScheduleToACU(_DIUCSAPIEvents_EventSetLockScheduleToACUEventHandler newSink);
        void remove_EventSetLockScheduleToACU(_DIUCSAPIEvents_EventSetLockScheduleToACUEventHandler oldSink);
        void add_EventAlarmFromACU(_DIUCSAPIEvents_EventAlarmFromACUEventHandler newSink);
        void remove_EventAlarmFromACU(_DIUCSAPIEvents_EventAlarmFromACUEventHandler oldSink);
        /// <summary>
        /// The siren, terminal-time and VoIP members are separate subscriptions, one for each Get
        /// or Set direction. Each one used needs its own add_ call.
        /// </summary>
        void add_EventGetSirenFromTerminal(_DIUCSAPIEvents_EventGetSirenFromTerminalEventHandler newSink);
        void remove_EventGetSirenFromTerminal(_DIUCSAPIEvents_EventGetSirenFromTerminalEventHandler oldSink);
        void add_EventSetSirenToTerminal(_DIUCSAPIEvents_EventSetSirenToTerminalEventHandler newSink);
        void remove_EventSetSirenToTerminal(_DIUCSAPIEvents_EventSetSirenToTerminalEventHandler oldSink);
        void add_EventGetTerminalTime(_DIUCSAPIEvents_EventGetTerminalTimeEventHandler newSink);
        void remove_EventGetTerminalTime(_DIUCSAPIEvents_EventGetTerminalTimeEventHandler oldSink);
        void add_EventGetFpMinutiaeFromTerminal(_DIUCSAPIEvents_EventGetFpMinutiaeFromTerminalEventHandler newSink);
        void remove_EventGetFpMinutiaeFromTerminal(_DIUCSAPIEvents_EventGetFpMinutiaeFromTerminalEventHandler oldSink);
        void add_EventAntipassbackEx(_DIUCSAPIEvents_EventAntipassbackExEventHandler newSink);
        void remove_EventAntipassbackEx(_DIUCSAPIEvents_EventAntipassbackExEventHandler oldSink);
        void add_EventGetVoipInfoFromTerminal(_DIUCSAPIEvents_EventGetVoipInfoFromTerminalEventHandler newSink);
        void remove_EventGetVoipInfoFromTerminal(_DIUCSAPIEvents_EventGetVoipInfoFromTerminalEventHandler oldSink);
        void add_EventSetVoipInfoToTerminal(_DIUCSAPIEvents_EventSetVoipInfoToTerminalEventHandler newSink);
        void remove_EventSetVoipInfoToTerminal(_DIUCSAPIEvents_EventSetVoipInfoToTerminalEventHandler oldSink);
        void add_EventSetPGMOutputToACU(_DIUCSAPIEvents_EventSetPGMOutputToACUEventHandler newSink);
        void remove_EventSetPGMOutputToACU(_DIUCSAPIEvents_EventSetPGMOutputToACUEventHandler oldSink);
        void add_EventVerifyFace1to1(_DIUCSAPIEvents_EventVerifyFace1to1EventHandler newSink);
        void remove_EventVerifyFace1to1(_DIUCSAPIEvents_EventVerifyFace1to1EventHandler oldSink);
        void add_EventVerifyFace1toN(_DIUCSAPIEvents_EventVerifyFace1toNEventHandler newSink);
        void remove_EventVerifyFace1toN(_DIUCSAPIEvents_EventVerifyFace1toNEventHandler oldSink);
        void add_EventRegistPhoto(_DIUCSAPIEvents_EventRegistPhotoEventHandler newSink);
        void remove_EventRegistPhoto(_DIUCSAPIEvents_EventRegistPhotoEventHandler oldSink);
        /// <summary>
        /// The five KeyBox pairs are independent, and each takes only its own _DIUCSAPIEvents_
        /// handler type.
        /// </summary>
        void add_EventKeyBoxStatus(_DIUCSAPIEvents_EventKeyBoxStatusEventHandler newSink);
        void remove_EventKeyBoxStatus(_DIUCSAPIEvents_EventKeyBoxStatusEventHandler oldSink);
        void add_EventKeyBoxSetKeyInfo(_DIUCSAPIEvents_EventKeyBoxSetKeyInfoEventHandler newSink);
        void remove_EventKeyBoxSetKeyInfo(_DIUCSAPIEvents_EventKeyBoxSetKeyInfoEventHandler oldSink);
        void add_EventKeyBoxGetKeyInfo(_DIUCSAPIEvents_EventKeyBoxGetKeyInfoEventHandler newSink);
        void remove_EventKeyBoxGetKeyInfo(_DIUCSAPIEvents_EventKeyBoxGetKeyInfoEventHandler oldSink);
        void add_EventKeyBoxDelKeyInfo(_DIUCSAPIEvents_EventKeyBoxDelKeyInfoEventHandler newSink);
        void remove_EventKeyBoxDelKeyInfo(_DIUCSAPIEvents_EventKeyBoxDelKeyInfoEventHandler oldSink);
        void add_EventKeyBoxAlarm(_DIUCSAPIEvents_EventKeyBoxAlarmEventHandler newSink);
        void remove_EventKeyBoxAlarm(_DIUCSAPIEvents_EventKeyBoxAlarmEventHandler oldSink);
        void add_EventWalkThroughData(_DIUCSAPIEvents_EventWalkThroughDataEventHandler newSink);
        void remove_EventWalkThroughData(_DIUCSAPIEvents_EventWalkThroughDataEventHandler oldSink);
        void add_EventRegistIris(_DIUCSAPIEvents_EventRegistIrisEventHandler newSink);
        void remove_EventRegistIris(_DIUCSAPIEvents_EventRegistIrisEventHandler oldSink);
        void add_EventExitButtonPushed(_DIUCSAPIEvents_EventExitButtonPushedEventHandler newSink);
        void remove_EventExitButtonPushed(_DIUCSAPIEvents_EventExitButtonPushedEventHandler oldSink);
        /// <summary>
        /// The provider named in ComEventInterface is returned as this interface, so it must
        /// implement every member listed here, including any pair added after this one.
        /// </summary>
        void add_EventRebootTerminal(_DIUCSAPIEvents_EventRebootTerminalEventHandler newSink);
        /// <summary>
        /// Detach each delegate through this interface's remove_ method before releasing the server
        /// object. A subscribed delegate keeps its target object reachable for as long as it is
        /// held.
        /// </summary>
        void remove_EventRebootTerminal(_DIUCSAPIEvents_EventRebootTerminalEventHandler oldSink);
    }
}
