/*
 * Declares the managed subscription surface for the terminal server's IUCSAPIEvents callbacks. A
 * caller casts the server's COM object to IUCSAPIEvents_Event, then attaches or detaches one
 * handler delegate per event through matching add_ and remove_ methods. The runtime routes those
 * calls to the provider type named in ComEventInterface, so this interface holds no state of its
 * own and only fixes the member list and the delegate types. Every event appears as an adjacent
 * add_/remove_ pair whose two methods take the same handler type. A handler is detached by passing
 * that same delegate to the pair's remove_ method.
 */
using System.Runtime.InteropServices;

namespace RentaLia
{
    /// <summary>
    /// The event interface of IUCSAPIEvents. When a caller casts the terminal server's object to
    /// it, the runtime creates the provider that ComEventInterface names, with that object. The
    /// members are the provider's add_ and remove_ methods, called directly, since C# can't
    /// implement an interface event with such methods.
    /// </summary>
    [ComVisible(false)]
    [ComEventInterface(typeof(IUCSAPIEvents), typeof(IUCSAPIEvents_EventProvider))]
    public interface IUCSAPIEvents_Event
    {
        /// <summary>
        /// These are ordinary methods, not C# events, so += and -= can't be used on this interface.
        /// Subscribe by calling add_EventTerminalConnected(handler) directly, and keep the handler
        /// in a field so it can be passed back later.
        /// </summary>
        void add_EventTerminalConnected(IUCSAPIEvents_EventTerminalConnectedEventHandler EventTerminalConnectedDelegate);
        /// <summary>
        /// Pass the exact delegate instance that was given to add_. A lambda that captures
        /// variables gets a new closure object each time it is created, so a second lambda with the
        /// same body does not compare equal to the first and can't identify it.
        /// </summary>
        void remove_EventTerminalConnected(IUCSAPIEvents_EventTerminalConnectedEventHandler EventTerminalConnectedDelegate);
        /// <summary>
        /// Each method accepts only its own handler type. A delegate built for
        /// EventTerminalConnected can't be passed here even if the signatures match, because C#
        /// doesn't convert one delegate type to another. A method group does convert to this type
        /// when its signature fits.
        /// </summary>
        void add_EventTerminalDisconnected(IUCSAPIEvents_EventTerminalDisconnectedEventHandler EventTerminalDisconnectedDelegate);
        void remove_EventTerminalDisconnected(IUCSAPIEvents_EventTerminalDisconnectedEventHandler EventTerminalDisconnectedDelegate);
        /// <summary>
        /// Parameter names such as EventRealTimeAccessLogDelegate matter only to callers using
        /// named arguments. Renaming one breaks those call sites but not positional calls.
        /// </summary>
        void add_EventRealTimeAccessLog(IUCSAPIEvents_EventRealTimeAccessLogEventHandler EventRealTimeAccessLogDelegate);
        void remove_EventRealTimeAccessLog(IUCSAPIEvents_EventRealTimeAccessLogEventHandler EventRealTimeAccessLogDelegate);
        /// <summary>
        /// EventGetAccessLog and EventGetAccessLogCount are separate members with separate handler
        /// types. Attaching a handler to one leaves the other with nothing attached, so code that
        /// needs both must call both add_ methods.
        /// </summary>
        void add_EventGetAccessLog(IUCSAPIEvents_EventGetAccessLogEventHandler EventGetAccessLogDelegate);
        void remove_EventGetAccessLog(IUCSAPIEvents_EventGetAccessLogEventHandler EventGetAccessLogDelegate);
        void add_EventGetAccessLogCount(IUCSAPIEvents_EventGetAccessLogCountEventHandler EventGetAccessLogCountDelegate);
        void remove_EventGetAccessLogCount(IUCSAPIEvents_EventGetAccessLogCountEventHandler EventGetAccessLogCountDelegate);
        /// <summary>
        /// EventAddUser, EventDeleteUser and the later EventDeleteAllUser are three independent
        /// subscriptions. A handler on EventDeleteUser receives nothing through EventDeleteAllUser
        /// unless it is added there as well.
        /// </summary>
        void add_EventAddUser(IUCSAPIEvents_EventAddUserEventHandler EventAddUserDelegate);
        void remove_EventAddUser(IUCSAPIEvents_EventAddUserEventHandler EventAddUserDelegate);
        void add_EventDeleteUser(IUCSAPIEvents_EventDeleteUserEventHandler EventDeleteUserDelegate);
        void remove_EventDeleteUser(IUCSAPIEvents_EventDeleteUserEventHandler EventDeleteUserDelegate);
        void add_EventGetUserCount(IUCSAPIEvents_EventGetUserCountEventHandler EventGetUserCountDelegate);
        void remove_EventGetUserCount(IUCSAPIEvents_EventGetUserCountEventHandler EventGetUserCountDelegate);
        void add_EventGetUserInfoList(IUCSAPIEvents_EventGetUserInfoListEventHandler EventGetUserInfoListDelegate);
        void remove_EventGetUserInfoList(IUCSAPIEvents_EventGetUserInfoListEventHandler EventGetUserInfoListDelegate);
        void add_EventGetUserData(IUCSAPIEvents_EventGetUserDataEventHandler EventGetUserDataDelegate);
        void remove_EventGetUserData(IUCSAPIEvents_EventGetUserDataEventHandler EventGetUserDataDelegate);
        /// <summary>
        /// EventAuthTypeWithUserID here and EventAuthTypeWithUniqueID further down are distinct
        /// members with distinct delegate types, so one handler object can't be passed to both
        /// without building two delegates.
        /// </summary>
        void add_EventAuthTypeWithUserID(IUCSAPIEvents_EventAuthTypeWithUserIDEventHandler EventAuthTypeWithUserIDDelegate);
        void remove_EventAuthTypeWithUserID(IUCSAPIEvents_EventAuthTypeWithUserIDEventHandler EventAuthTypeWithUserIDDelegate);
        void add_EventVerifyCard(IUCSAPIEvents_EventVerifyCardEventHandler EventVerifyCardDelegate);
        void remove_EventVerifyCard(IUCSAPIEvents_EventVerifyCardEventHandler EventVerifyCardDelegate);
        void add_EventVerifyPassword(IUCSAPIEvents_EventVerifyPasswordEventHandler EventVerifyPasswordDelegate);
        void remove_EventVerifyPassword(IUCSAPIEvents_EventVerifyPasswordEventHandler EventVerifyPasswordDelegate);
        /// <summary>
        /// The 1to1 and 1toN finger members are separate pairs, and the face pairs near the end
        /// follow the same split. Each one a caller cares about needs its own add_ call, and each
        /// needs its own remove_ call later.
        /// </summary>
        void add_EventVerifyFinger1to1(IUCSAPIEvents_EventVerifyFinger1to1EventHandler EventVerifyFinger1to1Delegate);
        void remove_EventVerifyFinger1to1(IUCSAPIEvents_EventVerifyFinger1to1EventHandler EventVerifyFinger1to1Delegate);
        void add_EventVerifyFinger1toN(IUCSAPIEvents_EventVerifyFinger1toNEventHandler EventVerifyFinger1toNDelegate);
        void remove_EventVerifyFinger1toN(IUCSAPIEvents_EventVerifyFinger1toNEventHandler EventVerifyFinger1toNDelegate);
        /// <summary>
        /// EventFirmwareUpgrading and EventFirmwareUpgraded are independent pairs. To observe both,
        /// add a handler to each, and remove both when done; removing one leaves the other
        /// attached.
        /// </summary>
        void add_EventFirmwareUpgrading(IUCSAPIEvents_EventFirmwareUpgradingEventHandler EventFirmwareUpgradingDelegate);
        void remove_EventFirmwareUpgrading(IUCSAPIEvents_EventFirmwareUpgradingEventHandler EventFirmwareUpgradingDelegate);
        void add_EventFirmwareUpgraded(IUCSAPIEvents_EventFirmwareUpgradedEventHandler EventFirmwareUpgradedDelegate);
        void remove_EventFirmwareUpgraded(IUCSAPIEvents_EventFirmwareUpgradedEventHandler EventFirmwareUpgradedDelegate);
        void add_EventFirmwareVersion(IUCSAPIEvents_EventFirmwareVersionEventHandler EventFirmwareVersionDelegate);
        void remove_EventFirmwareVersion(IUCSAPIEvents_EventFirmwareVersionEventHandler EventFirmwareVersionDelegate);
        void add_EventOpenDoor(IUCSAPIEvents_EventOpenDoorEventHandler EventOpenDoorDelegate);
        void remove_EventOpenDoor(IUCSAPIEvents_EventOpenDoorEventHandler EventOpenDoorDelegate);
        /// <summary>
        /// EventTerminalStatus and EventTerminalStatusEx, declared further down, have different
        /// handler types. Subscribing to one does not subscribe to the other, and a handler written
        /// for one can't be passed to the other's add_ method.
        /// </summary>
        void add_EventTerminalStatus(IUCSAPIEvents_EventTerminalStatusEventHandler EventTerminalStatusDelegate);
        void remove_EventTerminalStatus(IUCSAPIEvents_EventTerminalStatusEventHandler EventTerminalStatusDelegate);
        void add_EventControlPeripheralDevice(IUCSAPIEvents_EventControlPeripheralDeviceEventHandler EventControlPeripheralDeviceDelegate);
        void remove_EventControlPeripheralDevice(IUCSAPIEvents_EventControlPeripheralDeviceEventHandler EventControlPeripheralDeviceDelegate);
        /// <summary>
        /// The Set and Get members for the TA function are separate pairs; EventSetTATime sits
        /// between them. Each takes only its own delegate type.
        /// </summary>
        void add_EventSetTAFunction(IUCSAPIEvents_EventSetTAFunctionEventHandler EventSetTAFunctionDelegate);
        void remove_EventSetTAFunction(IUCSAPIEvents_EventSetTAFunctionEventHandler EventSetTAFunctionDelegate);
        void add_EventSetTATime(IUCSAPIEvents_EventSetTATimeEventHandler EventSetTATimeDelegate);
        void remove_EventSetTATime(IUCSAPIEvents_EventSetTATimeEventHandler EventSetTATimeDelegate);
        void add_EventGetTAFunction(IUCSAPIEvents_EventGetTAFunctionEventHandler EventGetTAFunctionDelegate);
        void remove_EventGetTAFunction(IUCSAPIEvents_EventGetTAFunctionEventHandler EventGetTAFunctionDelegate);
        void add_EventAuthTypeWithUniqueID(IUCSAPIEvents_EventAuthTypeWithUniqueIDEventHandler EventAuthTypeWithUniqueIDDelegate);
        void remove_EventAuthTypeWithUniqueID(IUCSAPIEvents_EventAuthTypeWithUniqueIDEventHandler EventAuthTypeWithUniqueIDDelegate);
        void add_EventDeleteAllUser(IUCSAPIEvents_EventDeleteAllUserEventHandler EventDeleteAllUserDelegate);
        void remove_EventDeleteAllUser(IUCSAPIEvents_EventDeleteAllUserEventHandler EventDeleteAllUserDelegate);
        void add_EventPictureLog(IUCSAPIEvents_EventPictureLogEventHandler EventPictureLogDelegate);
        void remove_EventPictureLog(IUCSAPIEvents_EventPictureLogEventHandler EventPictureLogDelegate);
        /// <summary>
        /// EventAntipassback and EventAntipassbackEx, declared further down, are separate pairs.
        /// Code that handles both must add and later remove a delegate of each type.
        /// </summary>
        void add_EventAntipassback(IUCSAPIEvents_EventAntipassbackEventHandler EventAntipassbackDelegate);
        void remove_EventAntipassback(IUCSAPIEvents_EventAntipassbackEventHandler EventAntipassbackDelegate);
        void add_EventSetAccessControlData(IUCSAPIEvents_EventSetAccessControlDataEventHandler EventSetAccessControlDataDelegate);
        void remove_EventSetAccessControlData(IUCSAPIEvents_EventSetAccessControlDataEventHandler EventSetAccessControlDataDelegate);
        void add_EventFingerImageData(IUCSAPIEvents_EventFingerImageDataEventHandler EventFingerImageDataDelegate);
        void remove_EventFingerImageData(IUCSAPIEvents_EventFingerImageDataEventHandler EventFingerImageDataDelegate);
        /// <summary>
        /// EventUserFileUpgrading and EventUserFileUpgraded mirror the firmware pair above: two
        /// independent subscriptions, each with its own handler type.
        /// </summary>
        void add_EventUserFileUpgrading(IUCSAPIEvents_EventUserFileUpgradingEventHandler EventUserFileUpgradingDelegate);
        void remove_EventUserFileUpgrading(IUCSAPIEvents_EventUserFileUpgradingEventHandler EventUserFileUpgradingDelegate);
        void add_EventUserFileUpgraded(IUCSAPIEvents_EventUserFileUpgradedEventHandler EventUserFileUpgradedDelegate);
        void remove_EventUserFileUpgraded(IUCSAPIEvents_EventUserFileUpgradedEventHandler EventUserFileUpgradedDelegate);
        void add_EventPrivateMessage(IUCSAPIEvents_EventPrivateMessageEventHandler EventPrivateMessageDelegate);
        void remove_EventPrivateMessage(IUCSAPIEvents_EventPrivateMessageEventHandler EventPrivateMessageDelegate);
        void add_EventPublicMessage(IUCSAPIEvents_EventPublicMessageEventHandler EventPublicMessageDelegate);
        void remove_EventPublicMessage(IUCSAPIEvents_EventPublicMessageEventHandler EventPublicMessageDelegate);
        void add_EventSetSmartCardLayout(IUCSAPIEvents_EventSetSmartCardLayoutEventHandler EventSetSmartCardLayoutDelegate);
        void remove_EventSetSmartCardLayout(IUCSAPIEvents_EventSetSmartCardLayoutEventHandler EventSetSmartCardLayoutDelegate);
        void add_EventSetWiegandFormat(IUCSAPIEvents_EventSetWiegandFormatEventHandler EventSetWiegandFormatDelegate);
        void remove_EventSetWiegandFormat(IUCSAPIEvents_EventSetWiegandFormatEventHandler EventSetWiegandFormatDelegate);
        void add_EventGetTerminalOption(IUCSAPIEvents_EventGetTerminalOptionEventHandler EventGetTerminalOptionDelegate);
        void remove_EventGetTerminalOption(IUCSAPIEvents_EventGetTerminalOptionEventHandler EventGetTerminalOptionDelegate);
        void add_EventSetTerminalOption(IUCSAPIEvents_EventSetTerminalOptionEventHandler EventSetTerminalOptionDelegate);
        void remove_EventSetTerminalOption(IUCSAPIEvents_EventSetTerminalOptionEventHandler EventSetTerminalOptionDelegate);
        void add_EventTerminalStatusEx(IUCSAPIEvents_EventTerminalStatusExEventHandler EventTerminalStatusExDelegate);
        void remove_EventTerminalStatusEx(IUCSAPIEvents_EventTerminalStatusExEventHandler EventTerminalStatusExDelegate);
        void add_EventEmergency(IUCSAPIEvents_EventEmergencyEventHandler EventEmergencyDelegate);
        void remove_EventEmergency(IUCSAPIEvents_EventEmergencyEventHandler EventEmergencyDelegate);
        void add_EventSetEmergency(IUCSAPIEvents_EventSetEmergencyEventHandler EventSetEmergencyDelegate);
        void remove_EventSetEmergency(IUCSAPIEvents_EventSetEmergencyEventHandler EventSetEmergencyDelegate);
        void add_EventTerminalControl(IUCSAPIEvents_EventTerminalControlEventHandler EventTerminalControlDelegate);
        void remove_EventTerminalControl(IUCSAPIEvents_EventTerminalControlEventHandler EventTerminalControlDelegate);
        /// <summary>
        /// EventRegistFace, EventRegistPhoto and EventRegistIris are spread through the list as
        /// three unrelated pairs. Each needs its own delegate and its own remove_ call.
        /// </summary>
        void add_EventRegistFace(IUCSAPIEvents_EventRegistFaceEventHandler EventRegistFaceDelegate);
        void remove_EventRegistFace(IUCSAPIEvents_EventRegistFaceEventHandler EventRegistFaceDelegate);
        /// <summary>
        /// Six ACU-named pairs run consecutively from here through EventAlarmFromACU.
        /// EventSetPGMOutputToACU is declared apart from them, further down, so a change meant for
        /// every ACU-named member has to include it too.
        /// </summary>
        void add_EventACUStatus(IUCSAPIEvents_EventACUStatusEventHandler EventACUStatusDelegate);
        void remove_EventACUStatus(IUCSAPIEvents_EventACUStatusEventHandler EventACUStatusDelegate);
        void add_EventGetOptionFromACU(IUCSAPIEvents_EventGetOptionFromACUEventHandler EventGetOptionFromACUDelegate);
        void remove_EventGetOptionFromACU(IUCSAPIEvents_EventGetOptionFromACUEventHandler EventGetOptionFromACUDelegate);
        void add_EventSetOptionToACU(IUCSAPIEvents_EventSetOptionToACUEventHandler EventSetOptionToACUDelegate);
        void remove_EventSetOptionToACU(IUCSAPIEvents_EventSetOptionToACUEventHandler EventSetOptionToACUDelegate);
        void add_EventGetLockScheduleFromACU(IUCSAPIEvents_EventGetLockScheduleFromACUEventHandler EventGetLockScheduleFromACUDelegate);
        void remove_EventGetLockScheduleFromACU(IUCSAPIEvents_EventGetLockScheduleFromACUEventHandler EventGetLockScheduleFromACUDelegate);
        void add_EventSetLockScheduleToACU(IUCSAPIEvents_EventSetLockScheduleToACUEventHandler EventSetLockScheduleToACUDelegate);
        void remove_EventSetLockScheduleToACU(IUCSAPIEvents_EventSetLockScheduleToACUEventHandler EventSetLockScheduleToACUDelegate);
        void add_EventAlarmFromACU(IUCSAPIEvents_EventAlarmFromACUEventHandler EventAlarmFromACUDelegate);
        void remove_EventAlarmFromACU(IUCSAPIEvents_EventAlarmFromACUEventHandler EventAlarmFromACUDelegate);
        /// <summary>
        /// The siren and VoIP members come as Get/Set pairs, and each direction is its own
        /// subscription. A handler added only to the Get member receives nothing through the Set
        /// member.
        /// </summary>
        void add_EventGetSirenFromTerminal(IUCSAPIEvents_EventGetSirenFromTerminalEventHandler EventGetSirenFromTerminalDelegate);
        void remove_EventGetSirenFromTerminal(IUCSAPIEvents_EventGetSirenFromTerminalEventHandler EventGetSirenFromTerminalDelegate);
        void add_EventSetSirenToTerminal(IUCSAPIEvents_EventSetSirenToTerminalEventHandler EventSetSirenToTerminalDelegate);
        void remove_EventSetSirenToTerminal(IUCSAPIEvents_EventSetSirenToTerminalEventHandler EventSetSirenToTerminalDelegate);
        void add_EventGetTerminalTime(IUCSAPIEvents_EventGetTerminalTimeEventHandler EventGetTerminalTimeDelegate);
        void remove_EventGetTerminalTime(IUCSAPIEvents_EventGetTerminalTimeEventHandler EventGetTerminalTimeDelegate);
        void add_EventGetFpMinutiaeFromTerminal(IUCSAPIEvents_EventGetFpMinutiaeFromTerminalEventHandler EventGetFpMinutiaeFromTerminalDelegate);
        void remove_EventGetFpMinutiaeFromTerminal(IUCSAPIEvents_EventGetFpMinutiaeFromTerminalEventHandler EventGetFpMinutiaeFromTerminalDelegate);
        void add_EventAntipassbackEx(IUCSAPIEvents_EventAntipassbackExEventHandler EventAntipassbackExDelegate);
        void remove_EventAntipassbackEx(IUCSAPIEvents_EventAntipassbackExEventHandler EventAntipassbackExDelegate);
        void add_EventGetVoipInfoFromTerminal(IUCSAPIEvents_EventGetVoipInfoFromTerminalEventHandler EventGetVoipInfoFromTerminalDelegate);
        void remove_EventGetVoipInfoFromTerminal(IUCSAPIEvents_EventGetVoipInfoFromTerminalEventHandler EventGetVoipInfoFromTerminalDelegate);
        void add_EventSetVoipInfoToTerminal(IUCSAPIEvents_EventSetVoipInfoToTerminalEventHandler EventSetVoipInfoToTerminalDelegate);
        void remove_EventSetVoipInfoToTerminal(IUCSAPIEvents_EventSetVoipInfoToTerminalEventHandler EventSetVoipInfoToTerminalDelegate);
        void add_EventSetPGMOutputToACU(IUCSAPIEvents_EventSetPGMOutputToACUEventHandler EventSetPGMOutputToACUDelegate);
        void remove_EventSetPGMOutputToACU(IUCSAPIEvents_EventSetPGMOutputToACUEventHandler EventSetPGMOutputToACUDelegate);
        void add_EventVerifyFace1to1(IUCSAPIEvents_EventVerifyFace1to1EventHandler EventVerifyFace1to1Delegate);
        void remove_EventVerifyFace1to1(IUCSAPIEvents_EventVerifyFace1to1EventHandler EventVerifyFace1to1Delegate);
        void add_EventVerifyFace1toN(IUCSAPIEvents_EventVerifyFace1toNEventHandler EventVerifyFace1toNDelegate);
        void remove_EventVerifyFace1toN(IUCSAPIEvents_EventVerifyFace1toNEventHandler EventVerifyFace1toNDelegate);
        void add_EventRegistPhoto(IUCSAPIEvents_EventRegistPhotoEventHandler EventRegistPhotoDelegate);
        void remove_EventRegistPhoto(IUCSAPIEvents_EventRegistPhotoEventHandler EventRegistPhotoDelegate);
        /// <summary>
        /// The five KeyBox pairs are independent of one another and of the door and status members.
        /// A caller tracking key-box activity adds a handler to each one it needs.
        /// </summary>
        void add_EventKeyBoxStatus(IUCSAPIEvents_EventKeyBoxStatusEventHandler EventKeyBoxStatusDelegate);
        void remove_EventKeyBoxStatus(IUCSAPIEvents_EventKeyBoxStatusEventHandler EventKeyBoxStatusDelegate);
        void add_EventKeyBoxSetKeyInfo(IUCSAPIEvents_EventKeyBoxSetKeyInfoEventHandler EventKeyBoxSetKeyInfoDelegate);
        void remove_EventKeyBoxSetKeyInfo(IUCSAPIEvents_EventKeyBoxSetKeyInfoEventHandler EventKeyBoxSetKeyInfoDelegate);
        void add_EventKeyBoxGetKeyInfo(IUCSAPIEvents_EventKeyBoxGetKeyInfoEventHandler EventKeyBoxGetKeyInfoDelegate);
        void remove_EventKeyBoxGetKeyInfo(IUCSAPIEvents_EventKeyBoxGetKeyInfoEventHandler EventKeyBoxGetKeyInfoDelegate);
        void add_EventKeyBoxDelKeyInfo(IUCSAPIEvents_EventKeyBoxDelKeyInfoEventHandler EventKeyBoxDelKeyInfoDelegate);
        void remove_EventKeyBoxDelKeyInfo(IUCSAPIEvents_EventKeyBoxDelKeyInfoEventHandler EventKeyBoxDelKeyInfoDelegate);
        void add_EventKeyBoxAlarm(IUCSAPIEvents_EventKeyBoxAlarmEventHandler EventKeyBoxAlarmDelegate);
        void remove_EventKeyBoxAlarm(IUCSAPIEvents_EventKeyBoxAlarmEventHandler EventKeyBoxAlarmDelegate);
        void add_EventWalkThroughData(IUCSAPIEvents_EventWalkThroughDataEventHandler EventWalkThroughDataDelegate);
        void remove_EventWalkThroughData(IUCSAPIEvents_EventWalkThroughDataEventHandler EventWalkThroughDataDelegate);
        void add_EventRegistIris(IUCSAPIEvents_EventRegistIrisEventHandler EventRegistIrisDelegate);
        void remove_EventRegistIris(IUCSAPIEvents_EventRegistIrisEventHandler EventRegistIrisDelegate);
        void add_EventExitButtonPushed(IUCSAPIEvents_EventExitButtonPushedEventHandler EventExitButtonPushedDelegate);
        void remove_EventExitButtonPushed(IUCSAPIEvents_EventExitButtonPushedEventHandler EventExitButtonPushedDelegate);
        /// <summary>
        /// The provider named in ComEventInterface is handed back to callers as this interface, so
        /// it has to implement every member declared here. A pair added to this list needs a
        /// matching implementation there.
        /// </summary>
        void add_EventRebootTerminal(IUCSAPIEvents_EventRebootTerminalEventHandler EventRebootTerminalDelegate);
        /// <summary>
        /// Before letting go of the server object, call remove_ for every add_ that was made. While
        /// a delegate stays subscribed, whatever holds it keeps its target object reachable.
        /// </summary>
        void remove_EventRebootTerminal(IUCSAPIEvents_EventRebootTerminalEventHandler EventRebootTerminalDelegate);
    }
}
