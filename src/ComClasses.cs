/*
 * Declares .NET bindings for three COM classes that are created by class Guid and called
 * late-bound through IDispatch. Each class has three declarations. A dispinterface names every
 * member by DispId. A coclass interface shares that dispinterface's Guid, and its CoClass
 * attribute lets code write `new ServerAuthentication()` to create the matching class. The
 * ComImport class's extern methods have no managed body and forward each call to the COM object.
 * Arguments cross as ints, bytes, BSTR strings, or VARIANTs for object parameters, and none of
 * these declarations keeps managed state or enforces a call order.
 */
namespace RentaLia
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ServerAuthenticationClass's interface, called through IDispatch by DispId. Its id is in
    /// none of these files: this Guid is new, made for this declaration.
    /// </summary>
    [ComImport, Guid("B17970D8-3907-4FEE-B7C7-6E7643DB5700"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface IServerAuthentication
    {
        /// <summary>
        /// This is DispId 1 of this interface, while IServerUserData declares a method of the same
        /// name under DispId 10. Each dispinterface numbers its members on its own, so an id copied
        /// from one interface to the other would invoke a different member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        void SetAuthType([In] int AndOperation, [In] int Finger, [In] int FPCard, [In] int Password, [In] int Card, [In] int CardID);
        /// <summary>
        /// All four ints go by value, and because they are marked [In], nothing is copied back to
        /// the caller after the call returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        void SendAuthInfoToTerminal([In] int TerminalID, [In] int UserID, [In] int IsAccessibility, [In] int ErrorCode);
        /// <summary>
        /// AuthorizedTime is marshaled as a BSTR, so the managed string is copied into a
        /// COM-allocated string for the call. Its format is not checked on the managed side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        void SendAuthResultToTerminal([In] int TerminalID, [In] int UserID, [In] int IsAccessibility, [In] int IsVistor, [In] int IsAuthorized, [In, MarshalAs(UnmanagedType.BStr)] string AuthorizedTime, [In] int ErrorCode);
        /// <summary>
        /// It is declared between ids 3 and 4 yet dispatched as 12. With IDispatch only the DispId
        /// selects the member, so reordering these declarations changes nothing at run time.
        /// </summary>
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall)]
        void SetAuthTypeEx([In] int Face, [In] int MobileKey, [In] int Reserved1, [In] int Reserved2, [In] int Reserved3, [In] int Reserved4, [In] int Reserved5, [In] int Reserved6);
        /// <summary>
        /// bResult is a plain int, not a bool, so whatever value the caller passes reaches the COM
        /// object unchanged.
        /// </summary>
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        void SendAntipassbackResultToTerminal([In] int TerminalID, [In] int UserID, [In] int bResult);
    }

    /// <summary>
    /// The coclass interface, with the Guid of IServerAuthentication: new on it creates
    /// ServerAuthenticationClass.
    /// </summary>
    [ComImport, Guid("B17970D8-3907-4FEE-B7C7-6E7643DB5700"), CoClass(typeof(ServerAuthenticationClass))]
    public interface ServerAuthentication : IServerAuthentication
    {
    }

    /// <summary>
    /// The runtime creates this class through COM using the Guid, and each extern method forwards
    /// to the COM object. The Guid must match the registered class exactly, or creating the object
    /// fails. ClassInterfaceType.None means .NET generates no class interface, so callers reach
    /// these members only through the interfaces listed.
    /// </summary>
    [ComImport, Guid("8EB32A62-D62D-4484-9F25-BE80EF545145"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class ServerAuthenticationClass : IServerAuthentication, ServerAuthentication
    {
        /// <summary>
        /// Each extern here must keep the DispId of its interface counterpart. The class and the
        /// interface both describe the same COM member, and mismatched ids would send the two
        /// declarations to different members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        public virtual extern void SetAuthType([In] int AndOperation, [In] int Finger, [In] int FPCard, [In] int Password, [In] int Card, [In] int CardID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        public virtual extern void SendAuthInfoToTerminal([In] int TerminalID, [In] int UserID, [In] int IsAccessibility, [In] int ErrorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        public virtual extern void SendAuthResultToTerminal([In] int TerminalID, [In] int UserID, [In] int IsAccessibility, [In] int IsVistor, [In] int IsAuthorized, [In, MarshalAs(UnmanagedType.BStr)] string AuthorizedTime, [In] int ErrorCode);
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetAuthTypeEx([In] int Face, [In] int MobileKey, [In] int Reserved1, [In] int Reserved2, [In] int Reserved3, [In] int Reserved4, [In] int Reserved5, [In] int Reserved6);
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SendAntipassbackResultToTerminal([In] int TerminalID, [In] int UserID, [In] int bResult);
    }

    /// <summary>
    /// ServerUserDataClass's interface, called through IDispatch by DispId. Its id is in
    /// none of these files: this Guid is new, made for this declaration.
    /// </summary>
    [ComImport, Guid("5E663795-88A6-4CCE-AA4A-9151B335AB1B"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface IServerUserData
    {
        /// <summary>
        /// Ids in this interface mix decimal and hex: 0x17 is 23, 0x18 is 24, 0x19 is 25, 0x1b is
        /// 27, 0x1c is 28, 0x1d is 29, 0x20 is 32 and 0x12 is 18. The members therefore span 10 to
        /// 32 with no two sharing an id, and a new member must avoid all of these values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        void SetAuthType([In] int AndOperation, [In] int Finger, [In] int FPCard, [In] int Password, [In] int Card, [In] int CardID);
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall)]
        void SetAccessDate([In] int AccessDateType, [In] int StartYear, [In] int StartMonth, [In] int StartDay, [In] int EndYear, [In] int EndMonth, [In] int EndDay);
        /// <summary>
        /// UnmanagedType.Struct sends the object as a VARIANT, so a managed byte[] travels as a
        /// SAFEARRAY of bytes inside it. PictureDataLength is a separate argument, and this
        /// declaration never compares it with the array's real length.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        void SetPictureData([In] int PictureDataLength, [In, MarshalAs(UnmanagedType.BStr)] string PictureDataType, [In, MarshalAs(UnmanagedType.Struct)] object PictureData);
        /// <summary>
        /// FPData1 and FPData2 are two separate VARIANTs beside a single nFPDataSize, and the
        /// declaration ties that size to neither array.
        /// </summary>
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall)]
        void SetFPSampleData([In] int bInitialize, [In] int nSrcFPDataType, [In] int nFPDataSize, [In, MarshalAs(UnmanagedType.Struct)] object FPData1, [In, MarshalAs(UnmanagedType.Struct)] object FPData2);
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall)]
        void SetCardData([In] int bInitialize, [In, MarshalAs(UnmanagedType.BStr)] string RFID);
        [DispId(15), MethodImpl(MethodImplOptions.InternalCall)]
        void AddUserToTerminal([In] int ClientID, [In] int TerminalID, [In] int IsOverwrite);
        /// <summary>
        /// 0x19 is decimal 25. It sits before 0x18 and 0x17 in source, which does no harm because
        /// dispatch goes by id, not by position.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x19)]
        void AddFingerData([In] int FingerID, [In] int FPDataType, [In, MarshalAs(UnmanagedType.Struct)] object FPData1, [In, MarshalAs(UnmanagedType.Struct)] object FPData2);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x18)]
        void ResetDuressFinger();
        [DispId(0x17), MethodImpl(MethodImplOptions.InternalCall)]
        void SetDuressFinger([In] int FingerID, [In] int Value);
        /// <summary>
        /// This SetAuthTypeEx is 27 (0x1b) and names its fourth argument Iris, whereas
        /// IServerAuthentication's is 12 and calls it Reserved2. Both take eight ints, but they
        /// belong to different interfaces and cannot stand in for each other.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1b)]
        void SetAuthTypeEx([In] int Face, [In] int MobileKey, [In] int Reserved1, [In] int Iris, [In] int Reserved3, [In] int Reserved4, [In] int Reserved5, [In] int Reserved6);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1c)]
        void SetACUPartition([In] int Partition1, [In] int Partition2, [In] int Partition3, [In] int Partition4, [In] int Reserved1, [In] int Reserved2, [In] int Reserved3, [In] int Reserved4);
        /// <summary>
        /// The id 30 is written in decimal, which is 0x1e, among hex neighbours. The next member's
        /// 0x1d is 29, one lower.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(30)]
        void SetIrisData([In] int DataLength, [In, MarshalAs(UnmanagedType.Struct)] object Data);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1d)]
        void SetWalkThroughData([In] int DataType, [In] int DataLength, [In, MarshalAs(UnmanagedType.Struct)] object Data);
        /// <summary>
        /// 0x20 is decimal 32, the highest id in this interface.
        /// </summary>
        [DispId(0x20), MethodImpl(MethodImplOptions.InternalCall)]
        void SetAccessTime([In] int StartHour, [In] int StartMinute, [In] int EndHour, [In] int EndMinute);
        /// <summary>
        /// 0x12 is decimal 18, not 12. Reading it as 12 would collide with SetPictureData's id.
        /// </summary>
        [DispId(0x12), MethodImpl(MethodImplOptions.InternalCall)]
        void InitUserData();
    }

    /// <summary>
    /// The coclass interface, with the Guid of IServerUserData: new on it creates
    /// ServerUserDataClass.
    /// </summary>
    [ComImport, Guid("5E663795-88A6-4CCE-AA4A-9151B335AB1B"), CoClass(typeof(ServerUserDataClass))]
    public interface ServerUserData : IServerUserData
    {
    }

    /// <summary>
    /// This is the creatable class behind ServerUserData, and the runtime makes it by its class
    /// Guid through COM activation. It holds no managed fields, so everything set through the Set
    /// and Add calls lives only in the COM object behind each instance, and a new instance starts
    /// from whatever state that object gives it.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("46035E27-2E23-48BF-9D5A-CB48308479F4"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class ServerUserDataClass : IServerUserData, ServerUserData
    {
        /// <summary>
        /// These ids repeat IServerUserData's one for one. A new member must be added to both the
        /// interface and this class under the same DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        public virtual extern void SetAuthType([In] int AndOperation, [In] int Finger, [In] int FPCard, [In] int Password, [In] int Card, [In] int CardID);
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetAccessDate([In] int AccessDateType, [In] int StartYear, [In] int StartMonth, [In] int StartDay, [In] int EndYear, [In] int EndMonth, [In] int EndDay);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        public virtual extern void SetPictureData([In] int PictureDataLength, [In, MarshalAs(UnmanagedType.BStr)] string PictureDataType, [In, MarshalAs(UnmanagedType.Struct)] object PictureData);
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetFPSampleData([In] int bInitialize, [In] int nSrcFPDataType, [In] int nFPDataSize, [In, MarshalAs(UnmanagedType.Struct)] object FPData1, [In, MarshalAs(UnmanagedType.Struct)] object FPData2);
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetCardData([In] int bInitialize, [In, MarshalAs(UnmanagedType.BStr)] string RFID);
        [DispId(15), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddUserToTerminal([In] int ClientID, [In] int TerminalID, [In] int IsOverwrite);
        /// <summary>
        /// This uses the same id 0x19 (25) as the interface's AddFingerData, so both declarations
        /// reach one COM member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x19)]
        public virtual extern void AddFingerData([In] int FingerID, [In] int FPDataType, [In, MarshalAs(UnmanagedType.Struct)] object FPData1, [In, MarshalAs(UnmanagedType.Struct)] object FPData2);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x18)]
        public virtual extern void ResetDuressFinger();
        [DispId(0x17), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetDuressFinger([In] int FingerID, [In] int Value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1b)]
        public virtual extern void SetAuthTypeEx([In] int Face, [In] int MobileKey, [In] int Reserved1, [In] int Iris, [In] int Reserved3, [In] int Reserved4, [In] int Reserved5, [In] int Reserved6);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1c)]
        public virtual extern void SetACUPartition([In] int Partition1, [In] int Partition2, [In] int Partition3, [In] int Partition4, [In] int Reserved1, [In] int Reserved2, [In] int Reserved3, [In] int Reserved4);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(30)]
        public virtual extern void SetIrisData([In] int DataLength, [In, MarshalAs(UnmanagedType.Struct)] object Data);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1d)]
        public virtual extern void SetWalkThroughData([In] int DataType, [In] int DataLength, [In, MarshalAs(UnmanagedType.Struct)] object Data);
        /// <summary>
        /// 0x20 (32) must match SetAccessTime in IServerUserData. Its four ints are passed as
        /// given, with no range check on the managed side.
        /// </summary>
        [DispId(0x20), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetAccessTime([In] int StartHour, [In] int StartMinute, [In] int EndHour, [In] int EndMinute);
        [DispId(0x12), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void InitUserData();
    }

    /// <summary>
    /// SmartCardLayoutClass's interface, called through IDispatch by DispId. Its id is in
    /// none of these files: this Guid is new, made for this declaration.
    /// </summary>
    [ComImport, Guid("A4305B0E-EFDF-410E-BDFC-FD4F046D3938"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface ISmartCardLayout
    {
        /// <summary>
        /// It takes no arguments and returns void. A failure reported by the COM object therefore
        /// reaches the caller as an exception the runtime raises from the failed HRESULT, not as a
        /// return value.
        /// </summary>
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        void ClearSectorLayout();
        /// <summary>
        /// Aid0 and Aid1 are declared as byte, so an int argument needs a cast, and an unchecked
        /// cast of 256 sends 0. KeyData travels as a BSTR.
        /// </summary>
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
        void SetSectorLayout([In] int Sector, [In] int KeyType, [In, MarshalAs(UnmanagedType.BStr)] string KeyData, [In] int Block, [In] int StartPoint, [In] int DataLength, [In] byte Aid0, [In] byte Aid1);
        /// <summary>
        /// Its five ints go by value exactly as given. This method and AddUserToTerminal both take
        /// ClientID before TerminalID.
        /// </summary>
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
        void SetSmartCardLayoutToTerminal([In] int ClientID, [In] int TerminalID, [In] int CardType, [In] int ReadType, [In] int SerialFormat);
    }

    /// <summary>
    /// The coclass interface, with the Guid of ISmartCardLayout: new on it creates
    /// SmartCardLayoutClass.
    /// </summary>
    [ComImport, Guid("A4305B0E-EFDF-410E-BDFC-FD4F046D3938"), CoClass(typeof(SmartCardLayoutClass))]
    public interface SmartCardLayout : ISmartCardLayout
    {
    }

    /// <summary>
    /// This is the creatable class for SmartCardLayout, marked FCanCreate. ClassInterface None
    /// leaves ISmartCardLayout as the callers' only route to its members, and like the other
    /// classes it keeps no managed state.
    /// </summary>
    [ComImport, Guid("A3D71066-51E2-40FA-BD5E-E32BCFDE00B9"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class SmartCardLayoutClass : ISmartCardLayout, SmartCardLayout
    {
        /// <summary>
        /// DispIds 5, 6 and 7 must stay equal to ISmartCardLayout's, for the same reason as in the
        /// other classes.
        /// </summary>
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ClearSectorLayout();
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetSectorLayout([In] int Sector, [In] int KeyType, [In, MarshalAs(UnmanagedType.BStr)] string KeyData, [In] int Block, [In] int StartPoint, [In] int DataLength, [In] byte Aid0, [In] byte Aid1);
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetSmartCardLayoutToTerminal([In] int ClientID, [In] int TerminalID, [In] int CardType, [In] int ReadType, [In] int SerialFormat);
    }
}
