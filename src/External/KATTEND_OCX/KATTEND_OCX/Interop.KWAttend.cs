/*
 * Exposes a COM control's dispatch interface to .NET code, so a COM object created elsewhere can
 * be cast to this type and its methods called like ordinary interface members. No member has a
 * managed body. The runtime turns each call into an IDispatch invocation keyed by the member's
 * DispId. Strings are marshaled as BSTRs, ref parameters are passed by reference so the control
 * can write results back, and DateTime values travel as OLE Automation dates. The interface holds
 * no state of its own: anything that calls share, such as an open connection or records loaded by
 * one call and read by later ones, lives inside the wrapped COM object. Most members hand back an
 * int from the control, while a few are void and report no status.
 */
namespace FKATTENDOCXLib {
    using System.Runtime.InteropServices;
    using System;
    using System.Security;

    /// <summary>
    /// ComImport stops the runtime from treating this as a managed-only interface. The Guid must
    /// equal the interface id in the control's type library, because casting a COM object to this
    /// type asks the object for that id; a mismatch makes the cast fail. InterfaceIsIDispatch binds
    /// every call late through IDispatch::Invoke. As a result, member order in this declaration has
    /// no effect on which control method runs, unlike a vtable interface. The TypeLib flags mirror
    /// the library's hidden and dispatchable markings.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("47C18F61-E348-46AF-A7C3-C2A759CD4843")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface _DFKAttendOcx {

        /// <summary>
        /// The attributes repeated on every member declare a runtime-supplied stub (InternalCall
        /// with MethodCodeType.Runtime), and PreserveSig hands the int back as the control returned
        /// it. The DispId, not the managed name, picks the control method: renumbering a DispId
        /// silently routes the call to a different method with the same managed signature.
        /// ConnectComm sends seven values in and nothing back except the int. The telephone number
        /// goes across as a BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        int ConnectComm(int nMachineNumber, int nComPort, int nBaudRate, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string pstrTelNumber, int nWaitDialTime, int nLicense, int nComTimeOut);

        /// <summary>
        /// One of three connect entry points, along with ConnectComm and ConnectUSB at DispId 70.
        /// All three take a machine number and a license value. This one passes the IP address as a
        /// BSTR and sends the port, timeout, protocol type and password as plain ints. All
        /// arguments are inputs, so the int result is the only feedback a caller gets from the
        /// attempt.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        int ConnectNet(int nMachineNumber, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strIpAddress, int nPort, int nTimeOut, int nProtocolType, int nNetPassword, int nLicense);

        /// <summary>
        /// Void, so the control reports nothing through this call. A caller that needs to know
        /// whether disconnecting worked has no return value to test here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void DisConnect();

        /// <summary>
        /// Void, so the code arrives only through the ref int. C# requires the caller to assign the
        /// variable before the call. If the control leaves the argument untouched, the caller
        /// simply keeps the value it passed in, so initialising it to a recognisable value makes
        /// that case visible.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void GetLastError(ref int apnErrorCode);

        /// <summary>
        /// One flag goes in by value and the control's int comes back. This declaration does no
        /// range checking: any int, including zero or negative values, is forwarded unchanged to
        /// the control.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        int EnableDevice(int anEnabledFlag);

        /// <summary>
        /// Void and argument-free, unlike its neighbour PowerOffDevice at DispId 7, which returns
        /// an int. Callers of this one get no status back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        void PowerOnAllDevice();

        /// <summary>
        /// Takes no arguments and returns the control's int. That int is the only result a caller
        /// receives.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        int PowerOffDevice();

        /// <summary>
        /// The index selects which status the control writes into the ref int. The declaration
        /// forwards the index unchanged, so the meaning of each index value is defined entirely by
        /// the control.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        int GetDeviceStatus(int anStatusIndex, ref int apnValue);

        /// <summary>
        /// The DateTime is marshaled by reference as an OLE Automation date, so the control can
        /// overwrite it. A value converted from that format carries no time-zone information, so
        /// its Kind is Unspecified. GetDeviceTime_1 at DispId 76 returns the same moment as
        /// separate ints plus a day of week, avoiding date conversion.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        int GetDeviceTime(ref System.DateTime apnDateTime);

        /// <summary>
        /// The DateTime is passed by value and converted to an OLE Automation date before the call,
        /// so any time-zone Kind on the caller's value is not sent. SetDeviceTime_1 at DispId 77
        /// takes the parts as separate ints instead.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        int SetDeviceTime(System.DateTime anDateTime);

        /// <summary>
        /// GetDeviceInfo and SetDeviceInfo form a pair sharing the same leading index argument.
        /// This getter returns its value through a ref int, while the setter at DispId 12 takes the
        /// value by value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        int GetDeviceInfo(int anInfoIndex, ref int apnValue);

        /// <summary>
        /// Both arguments are inputs. A caller that reads a value back with GetDeviceInfo, using
        /// the same index, can check what the control stored after this call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        int SetDeviceInfo(int anInfoIndex, int anValue);

        /// <summary>
        /// The ref BSTR sends the caller's current string in and lets the control replace it with a
        /// new one. A null string marshals as a null BSTR, and how the control treats that is up to
        /// the control.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        int GetProductData(int anProductIndex, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string apstrProductData);

        /// <summary>
        /// Mirror of GetProductData with the string passed by value. Changes the control makes to
        /// its copy never reach the caller's string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        int SetProductData(int anProductIndex, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string apstrProductData);

        /// <summary>
        /// Takes one int mark and returns an int. It shares no arguments with GetSuperLogData at
        /// DispId 17. Any link between the two, such as records loaded here and read there, exists
        /// only inside the control object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        int LoadSuperLogData(int anReadMark);

        /// <summary>
        /// File-based counterpart of LoadSuperLogData. It takes a path BSTR instead of the int
        /// mark.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        int USBLoadSuperLogDataFromFile([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string apstrFilePath);

        /// <summary>
        /// Five ref outputs: four ints and a DateTime marshaled as an OLE Automation date.
        /// GetSuperLogData_1 at DispId 75 has the same first four outputs but splits the time into
        /// six ints. Because all four leading arguments are int, swapping two of them compiles
        /// without complaint.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        int GetSuperLogData(ref int apnSEnrollNumber, ref int apnGEnrollNumber, ref int apnManipulation, ref int apnBackupNumber, ref System.DateTime apnDateTime);

        /// <summary>
        /// No arguments. The int result is the only sign of whether the control acted.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        int EmptySuperLogData();

        /// <summary>
        /// General-log counterpart of LoadSuperLogData at DispId 15, with the same single int mark
        /// argument.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        int LoadGeneralLogData(int anReadMark);

        /// <summary>
        /// General-log counterpart of USBLoadSuperLogDataFromFile, taking a path BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        int USBLoadGeneralLogDataFromFile([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string apstrFilePath);

        /// <summary>
        /// Four ref outputs, the last a DateTime marshaled as an OLE Automation date.
        /// GetGeneralLogData_1 at DispId 73 returns the same first three ints and spreads the time
        /// over six ints, with no day of week.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        int GetGeneralLogData(ref int apnEnrollNumber, ref int apnVerifyMode, ref int apnInOutMode, ref System.DateTime apnDateTime);

        /// <summary>
        /// Argument-free clear call for the general log, matching EmptySuperLogData at DispId 18.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        int EmptyGeneralLogData();

        /// <summary>
        /// Both arguments are single ints passed by reference, so the control can write the count
        /// and the bell value back. GetBellTimeWithString at DispId 51 returns the bell information
        /// as a BSTR instead of an int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        int GetBellTime(ref int apnBellCount, ref int aptBellInfo);

        /// <summary>
        /// The count goes in by value, while the bell info is still passed by reference even though
        /// this is a setter. Under IDispatch marshaling that lets the control write to the caller's
        /// variable during the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        int SetBellTime(int anBellCount, ref int aptBellInfo);

        /// <summary>
        /// Two input keys, enroll number and backup number, identify the entry. The privilege, data
        /// and password come back through three ref ints. The same key pair is used by
        /// PutEnrollData, DeleteEnrollData, EnableUser and ModifyPrivilege.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        int GetEnrollData(int anEnrollNumber, int anBackupNumber, ref int apnMachinePrivilege, ref int apnEnrollData, ref int apnPassWord);

        /// <summary>
        /// Mirror of GetEnrollData: privilege and password go in by value, but the enroll data is
        /// still a ref int. The caller's variable can therefore change during the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        int PutEnrollData(int anEnrollNumber, int anBackupNumber, int anMachinePrivilege, ref int apnEnrollData, int anPassWord);

        /// <summary>
        /// No arguments. Whatever it works on must already be in the control object, for example
        /// entries sent earlier with PutEnrollData, since nothing is passed here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        int SaveEnrollData();

        /// <summary>
        /// Uses the same enroll-number and backup-number key pair as GetEnrollData and
        /// PutEnrollData. Only the control's int reports the outcome.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        int DeleteEnrollData(int anEnrollNumber, int anBackupNumber);

        /// <summary>
        /// Reads from the file named by the BSTR path. Later calls such as
        /// USBReadAllEnrollDataCount and USBGetOneEnrollData take no path, so any link to this file
        /// is held inside the control object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(29)]
        int USBReadAllEnrollDataFromFile([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string apstrFilePath);

        /// <summary>
        /// Writes a single count into the ref int and returns the control's int. As with every ref
        /// output, the caller must initialise the variable first.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(30)]
        int USBReadAllEnrollDataCount(ref int apnValue);

        /// <summary>
        /// All seven arguments are ref, so nothing identifies which entry is wanted. The control
        /// fills six ints and the name BSTR from its own state. USBGetOneEnrollData_1 at DispId 82
        /// inserts a verify mode as the third argument, which shifts every following position.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(31)]
        int USBGetOneEnrollData(
                    ref int apnEnrollNumber, 
                    ref int apnBackupNumber, 
                    ref int apnMachinePrivilege, 
                    ref int apnEnrollData, 
                    ref int apnPassWord, 
                    ref int apnEnableFlag, 
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string dwEnrollName);

        /// <summary>
        /// Setter twin of USBGetOneEnrollData with the same argument order. Only the enroll data
        /// stays by reference, and the name goes in as a BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(32)]
        int USBSetOneEnrollData(
                    int anEnrollNumber, 
                    int anBackupNumber, 
                    int anMachinePrivilege, 
                    ref int apnEnrollData, 
                    int anPassWord, 
                    int anEnableFlag, 
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string dwEnrollName);

        /// <summary>
        /// Takes only a path. The data written must come from state already in the control, such as
        /// entries added with USBSetOneEnrollData.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(33)]
        int USBWriteAllEnrollDataToFile([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string apstrFilePath);

        /// <summary>
        /// Keyed by enroll number and backup number, with the enable flag passed by value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(34)]
        int EnableUser(int anEnrollNumber, int anBackupNumber, int anEnableFlag);

        /// <summary>
        /// Same key pair as EnableUser. The privilege value is passed by value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(35)]
        int ModifyPrivilege(int anEnrollNumber, int anBackupNumber, int anMachinePrivilege);

        /// <summary>
        /// No arguments. It returns only the control's int, so any list of IDs it builds stays
        /// inside the control.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(36)]
        int ReadAllUserID();

        /// <summary>
        /// Four ref outputs: enroll number, backup number, privilege and enable flag. These are the
        /// same values USBGetOneEnrollData returns, minus data, password and name. Like that
        /// method, it takes no key, so the control chooses which entry to report.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(37)]
        int GetAllUserID(
                    ref int apnEnrollNumber, 
                    ref int apnBackupNumber, 
                    ref int apnMachinePrivilege, 
                    ref int apnEnableFlag);

        /// <summary>
        /// Argument-free and returns an int. It is distinct from ClearKeeperData at DispId 39 and
        /// from the log-clearing calls at DispIds 18 and 22.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(38)]
        int EmptyEnrollData();

        /// <summary>
        /// No arguments. The int result is the only outcome reported.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(39)]
        int ClearKeeperData();

        /// <summary>
        /// Keyed by enroll number alone, with no backup number, unlike the enroll-data calls. The
        /// name comes back through a ref BSTR that the control may replace.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(40)]
        int GetUserName(int anEnrollNumber, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string apstrUserName);

        /// <summary>
        /// Mirror of GetUserName, with the name passed by value as a BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(41)]
        int SetUserName(int anEnrollNumber, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string apstrUserName);

        /// <summary>
        /// The news id selects the message, and the text comes back through a ref BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(42)]
        int GetNewsMessage(int anNewsId, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string apstrNews);

        /// <summary>
        /// Mirror of GetNewsMessage. The id and the text are both inputs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(43)]
        int SetNewsMessage(int anNewsId, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string apstrNews);

        /// <summary>
        /// Takes an enroll number and writes an id into the ref int. Its shape, enroll number in
        /// and news id out, is the inverse of SetUserNewsID.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(44)]
        int GetUserNewsID(int anEnrollNumber, ref int apnNewsId);

        /// <summary>
        /// Both values are inputs. Reading back with GetUserNewsID for the same enroll number shows
        /// what the control kept.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(45)]
        int SetUserNewsID(int anEnrollNumber, int anNewsId);

        /// <summary>
        /// Single ref int output. The int return and the written version are separate values.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(46)]
        int GetDeviceVersion(ref int apnVersion);

        /// <summary>
        /// String twin of GetEnrollData at DispId 25: the enroll data returns as a BSTR, and the
        /// password argument is absent. Moving code between the two forms means dropping that
        /// argument, not just changing a type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(47)]
        int GetEnrollDataWithString(
                    int anEnrollNumber, 
                    int anBackupNumber, 
                    ref int apnMachinePrivilege, 
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string apstrEnrollData);

        /// <summary>
        /// String twin of PutEnrollData, which also has no password argument. Here the enroll data
        /// is a by-value BSTR, so unlike the int form the control cannot alter the caller's value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(48)]
        int PutEnrollDataWithString(
                    int anEnrollNumber, 
                    int anBackupNumber, 
                    int anMachinePrivilege, 
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string apstrEnrollData);

        /// <summary>
        /// String form of USBGetOneEnrollData without the password argument. The enable flag sits
        /// after the data string, so the order differs from the int form.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(49)]
        int USBGetOneEnrollDataWithString(
                    ref int apnEnrollNumber, 
                    ref int apnBackupNumber, 
                    ref int apnMachinePrivilege, 
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string apstrEnrollData, 
                    ref int apnEnableFlag, 
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string dwEnrollName);

        /// <summary>
        /// Setter twin of USBGetOneEnrollDataWithString, with the same order and every value passed
        /// in.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(50)]
        int USBSetOneEnrollDataWithString(
                    int anEnrollNumber, 
                    int anBackupNumber, 
                    int anMachinePrivilege, 
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string apstrEnrollData, 
                    int anEnableFlag, 
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string dwEnrollName);

        /// <summary>
        /// The count comes back as a ref int and the bell information as a ref BSTR. A BSTR carries
        /// its own length, so no separate size argument is needed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(51)]
        int GetBellTimeWithString(ref int apnBellCount, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string apstrBellInfo);

        /// <summary>
        /// Mirror of GetBellTimeWithString. The count and the string are both inputs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(52)]
        int SetBellTimeWithString(int anBellCount, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string apstrBellInfo);

        /// <summary>
        /// One ref int output for the status value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(53)]
        int GetDoorStatus(ref int apnStatusVal);

        /// <summary>
        /// Takes the status by value. The same int meaning applies to the value GetDoorStatus
        /// returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(54)]
        int SetDoorStatus(int anStatusVal);

        /// <summary>
        /// Takes an id, a ref int and a separate size int. The size travels as its own argument and
        /// is not derived from the ref value. SetPassTime at DispId 74 has the same shape.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(55)]
        int GetPassTime(int anPassTimeID, ref int apnPassTime, int anPassTimeSize);

        /// <summary>
        /// The enroll number goes in. The group id and pass-time id come back through ref ints, and
        /// the size is passed alongside by value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(56)]
        int GetUserPassTime(int anEnrollNumber, ref int apnGroupID, ref int apnPassTimeID, int anPassTimeIDSize);

        /// <summary>
        /// Mirror of GetUserPassTime: the group id is passed by value, while the pass-time id stays
        /// a ref int with its size alongside.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(57)]
        int SetUserPassTime(int anEnrollNumber, int anGroupID, ref int apnPassTimeID, int anPassTimeIDSize);

        /// <summary>
        /// Same id, ref int and size shape as GetPassTime, keyed by group id.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(58)]
        int GetGroupPassTime(int anGroupID, ref int apnPassTimeID, int anPassTimeIDSize);

        /// <summary>
        /// Setter counterpart of GetGroupPassTime with an identical signature. Only the DispId
        /// tells the control which way the data goes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(59)]
        int SetGroupPassTime(int anGroupID, ref int apnPassTimeID, int anPassTimeIDSize);

        /// <summary>
        /// A ref int plus a separate size int, with no key argument.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(60)]
        int GetGroupMatch(ref int apnGroupMatch, int anGroupMatchSize);

        /// <summary>
        /// Identical signature to GetGroupMatch, so only DispId 61 versus 60 separates reading from
        /// writing. Swapping the numbers would invert the operation without a compile error.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(61)]
        int SetGroupMatch(ref int apnGroupMatch, int anGroupMatchSize);

        /// <summary>
        /// String twin of GetPassTime. The BSTR carries its own length, so the size argument of the
        /// int form is gone.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(62)]
        int GetPassTimeWithString(int anPassTimeID, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string apstrPassTime);

        /// <summary>
        /// String setter matching SetPassTime, again with no size argument.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(63)]
        int SetPassTimeWithString(int anPassTimeID, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string apstrPassTime);

        /// <summary>
        /// String twin of GetUserPassTime. The group id is still a ref int, and only the pass-time
        /// ids move to a BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(64)]
        int GetUserPassTimeWithString(int anEnrollNumber, ref int apnGroupID, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string apstrPassTimeID);

        /// <summary>
        /// String twin of SetUserPassTime, with the group id and the string both passed by value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(65)]
        int SetUserPassTimeWithString(int anEnrollNumber, int anGroupID, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string apstrPassTimeID);

        /// <summary>
        /// String form of GetGroupPassTime, keyed by group id with a ref BSTR result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(66)]
        int GetGroupPassTimeWithString(int anGroupID, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string apstrPassTimeID);

        /// <summary>
        /// String form of SetGroupPassTime. The BSTR length replaces the size argument.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(67)]
        int SetGroupPassTimeWithString(int anGroupID, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string apstrPassTimeID);

        /// <summary>
        /// String form of GetGroupMatch. It takes only the ref BSTR, with no key and no size.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(68)]
        int GetGroupMatchWithString([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string apstrGroupMatch);

        /// <summary>
        /// String form of SetGroupMatch. The whole value travels in one BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(69)]
        int SetGroupMatchWithString([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string apstrGroupMatch);

        /// <summary>
        /// The third connect entry point. It takes only the machine number and license shared with
        /// ConnectComm and ConnectNet, with no address, port or timeout.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(70)]
        int ConnectUSB(int nMachineNumber, int nLicense);

        /// <summary>
        /// Argument-free and returns the control's int. The declaration says nothing more about its
        /// effect.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(71)]
        int BenumbAllManager();

        /// <summary>
        /// The only argument is a ref BSTR, so the control can both read the caller's string and
        /// replace it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(72)]
        int ConnectGetIP([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strComName);

        /// <summary>
        /// Integer form of GetGeneralLogData: the same first three outputs, then year, month, day,
        /// hour, minute and second as separate ints. This avoids OLE Automation date conversion but
        /// gives no day of week. The caller assembles a DateTime, for example new DateTime(y, mo,
        /// d, h, mi, s), which throws if the control returns something like month 0.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(73)]
        int GetGeneralLogData_1(
                    ref int apnEnrollNumber, 
                    ref int apnVerifyMode, 
                    ref int apnInOutMode, 
                    ref int apnYear, 
                    ref int apnMonth, 
                    ref int apnDay, 
                    ref int apnHour, 
                    ref int apnMinute, 
                    ref int apnSec);

        /// <summary>
        /// Setter twin of GetPassTime at DispId 55, with the same id, ref int and size shape. Its
        /// DispId is not adjacent to its getter's, which is harmless because IDispatch binds by
        /// number, not position.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(74)]
        int SetPassTime(int anPassTimeID, ref int apnPassTime, int anPassTimeSize);

        /// <summary>
        /// Integer form of GetSuperLogData: the same four leading outputs, then six time parts as
        /// separate ints, with no day of week.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(75)]
        int GetSuperLogData_1(
                    ref int apnSEnrollNumber, 
                    ref int apnGEnrollNumber, 
                    ref int apnManipulation, 
                    ref int apnBackupNumber, 
                    ref int apnYear, 
                    ref int apnMonth, 
                    ref int apnDay, 
                    ref int apnHour, 
                    ref int apnMinute, 
                    ref int apnSec);

        /// <summary>
        /// Returns the device time as seven ints. Unlike GetDeviceTime, it includes a day-of-week
        /// value, which is otherwise lost when converting through DateTime.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(76)]
        int GetDeviceTime_1(
                    ref int apnYear, 
                    ref int apnMonth, 
                    ref int apnDay, 
                    ref int apnHour, 
                    ref int apnMinute, 
                    ref int apnSec, 
                    ref int apnDayOfWeek);

        /// <summary>
        /// Every part, including the day of week, is an independent input. Nothing here checks that
        /// the day of week matches the year, month and day, so a caller deriving it must compute it
        /// itself and keep it consistent.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(77)]
        int SetDeviceTime_1(
                    int anYear, 
                    int anMonth, 
                    int anDay, 
                    int anHour, 
                    int anMinute, 
                    int anSec, 
                    int anDayOfWeek);

        /// <summary>
        /// Ten ref outputs in two parallel groups of five: a state plus month, day, hour and
        /// minute, first for the adjusted values and then for the restored ones. Neither group has
        /// a year or seconds.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(78)]
        int GetAdjustInfo(
                    ref int dwAdjustedState, 
                    ref int dwAdjustedMonth, 
                    ref int dwAdjustedDay, 
                    ref int dwAdjustedHour, 
                    ref int dwAdjustedMinute, 
                    ref int dwRestoredState, 
                    ref int dwRestoredMonth, 
                    ref int dwRestoredDay, 
                    ref int dwRestoredHour, 
                    ref int dwRestoredMinute);

        /// <summary>
        /// Mirror of GetAdjustInfo with the same ten positions passed by value. All are ints, so
        /// transposing the adjusted and restored groups compiles but sends swapped values.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(79)]
        int SetAdjustInfo(
                    int dwAdjustedState, 
                    int dwAdjustedMonth, 
                    int dwAdjustedDay, 
                    int dwAdjustedHour, 
                    int dwAdjustedMinute, 
                    int dwRestoredState, 
                    int dwRestoredMonth, 
                    int dwRestoredDay, 
                    int dwRestoredHour, 
                    int dwRestoredMinute);

        /// <summary>
        /// Keyed by enroll number alone, like GetUserName. The mode comes back through a ref int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(80)]
        int GetVerifyMode(int anEnrollNumber, ref int apnVerifyMode);

        /// <summary>
        /// Mirror of GetVerifyMode, with both values passed in.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(81)]
        int SetVerifyMode(int anEnrollNumber, int anVerifyMode);

        /// <summary>
        /// USBGetOneEnrollData with an extra verify mode inserted as the third argument. Because
        /// every leading argument is an int, code moved from the older form without shifting
        /// positions still compiles, but it reads privilege into the verify-mode slot and so on
        /// down the list.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(82)]
        int USBGetOneEnrollData_1(
                    ref int apnEnrollNumber, 
                    ref int apnBackupNumber, 
                    ref int apnVerifyMode, 
                    ref int apnMachinePrivilege, 
                    ref int apnEnrollData, 
                    ref int apnPassWord, 
                    ref int apnEnableFlag, 
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string dwEnrollName);

        /// <summary>
        /// Setter matching USBGetOneEnrollData_1. Verify mode is third, and enroll data remains the
        /// only by-reference argument.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(83)]
        int USBSetOneEnrollData_1(
                    int anEnrollNumber, 
                    int anBackupNumber, 
                    int anVerifyMode, 
                    int anMachinePrivilege, 
                    ref int apnEnrollData, 
                    int anPassWord, 
                    int anEnableFlag, 
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string dwEnrollName);

        /// <summary>
        /// Combines the verify mode of the _1 form with the string enroll data of the WithString
        /// form. It has no password argument, and the enable flag follows the data string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(84)]
        int USBGetOneEnrollDataDtWithString(
                    ref int apnEnrollNumber, 
                    ref int apnBackupNumber, 
                    ref int apnVerifyMode, 
                    ref int apnMachinePrivilege, 
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string apstrEnrollData, 
                    ref int apnEnableFlag, 
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string dwEnrollName);

        /// <summary>
        /// Setter twin of USBGetOneEnrollDataDtWithString, with every value passed in and the same
        /// argument order.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(85)]
        int USBSetOneEnrollDataDtWithString(
                    int anEnrollNumber, 
                    int anBackupNumber, 
                    int anVerifyMode, 
                    int anMachinePrivilege, 
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string apstrEnrollData, 
                    int anEnableFlag, 
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string dwEnrollName);

        /// <summary>
        /// File read that takes only a path, matching USBReadAllEnrollDataFromFile. The write
        /// counterpart at DispId 87 adds an extra int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(86)]
        int USBReadAllEnrollDataFromFile_Color([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string apstrFilePath);

        /// <summary>
        /// Like USBWriteAllEnrollDataToFile, plus a trailing anNewsKind int passed by value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(87)]
        int USBWriteAllEnrollDataToFile_Color(
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string apstrFilePath, 
                    int anNewsKind);

        /// <summary>
        /// USBGetOneEnrollData with a trailing anNewsKind. It is an input even on this getter,
        /// while the other seven arguments are outputs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(88)]
        int USBGetOneEnrollData_Color(
                    ref int apnEnrollNumber, 
                    ref int apnBackupNumber, 
                    ref int apnMachinePrivilege, 
                    ref int apnEnrollData, 
                    ref int apnPassWord, 
                    ref int apnEnableFlag, 
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string dwEnrollName, 
                    int anNewsKind);

        /// <summary>
        /// Setter twin of USBGetOneEnrollData_Color with the same order, ending in anNewsKind.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(89)]
        int USBSetOneEnrollData_Color(
                    int anEnrollNumber, 
                    int anBackupNumber, 
                    int anMachinePrivilege, 
                    ref int apnEnrollData, 
                    int anPassWord, 
                    int anEnableFlag, 
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string dwEnrollName, 
                    int anNewsKind);

        /// <summary>
        /// String-data form of USBGetOneEnrollData_Color, with no password argument and anNewsKind
        /// still last and passed by value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(90)]
        int USBGetOneEnrollDataWithString_Color(
                    ref int apnEnrollNumber, 
                    ref int apnBackupNumber, 
                    ref int apnMachinePrivilege, 
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string apstrEnrollData, 
                    ref int apnEnableFlag, 
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string dwEnrollName, 
                    int anNewsKind);

        /// <summary>
        /// Setter matching USBGetOneEnrollDataWithString_Color, with every argument an input.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(91)]
        int USBSetOneEnrollDataWithString_Color(
                    int anEnrollNumber, 
                    int anBackupNumber, 
                    int anMachinePrivilege, 
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string apstrEnrollData, 
                    int anEnableFlag, 
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string dwEnrollName, 
                    int anNewsKind);

        /// <summary>
        /// Keyed by enroll number. The access time comes back through a ref int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(92)]
        int GetAccessTime(int anEnrollNumber, ref int apnAccessTime);

        /// <summary>
        /// Mirror of GetAccessTime, with both values passed in.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(93)]
        int SetAccessTime(int anEnrollNumber, int anAccessTime);

        /// <summary>
        /// Void, so the control reports nothing about whether the font name and type were accepted.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(94)]
        void SetFontName([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string aStrFontName, int anType);

        /// <summary>
        /// A single ref int carries the real-time information. GetRealTimeInfoWithString at DispId
        /// 96 returns it as a BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(95)]
        int GetRealTimeInfo(ref int apGetRealTime);

        /// <summary>
        /// String form of GetRealTimeInfo, returned through a ref BSTR the control may replace.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(96)]
        int GetRealTimeInfoWithString([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string apstrGetRealTime);

        /// <summary>
        /// Setter that still passes its one int by reference, so the control can alter the caller's
        /// variable during the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(97)]
        int SetRealTimeInfo(ref int apSetRealTime);

        /// <summary>
        /// String setter matching SetRealTimeInfo, passed by value as a BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(98)]
        int SetRealTimeInfoWithString([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string apstrSetRealTime);

        /// <summary>
        /// Three outputs: the server address as a ref BSTR, and the port and request value as ref
        /// ints.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(99)]
        int GetServerNetInfo(
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string astrServerIPAddress, 
                    ref int apServerPort, 
                    ref int apServerRequest);

        /// <summary>
        /// Mirror of GetServerNetInfo, with the address BSTR, port and request passed by value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(100)]
        int SetServerNetInfo(
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string astrServerIPAddress, 
                    int anServerPort, 
                    int anServerRequest);

        /// <summary>
        /// Void setter taking one int. No status comes back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(101)]
        void SetUSBModel(int anModel);

        /// <summary>
        /// DispId -552 is the standard OLE control about-box dispatch id. Unlike the other members,
        /// this number is fixed by that convention rather than by the control's own numbering.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(-552)]
        void AboutBox();
    }
}
